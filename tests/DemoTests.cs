/*
 * Drives the demo application on the shared UI thread. Each test builds the main demo form while a
 * timer-driven Driver watches for modal forms, records their type names, optionally works every
 * control on them, and closes each through its button. OnUi collects exceptions from form handlers
 * and failures raised by the Driver in m_uiErrors and asserts that list is empty at the end. The
 * tests then compare which modal forms appeared and in what order, plus engine effects such as
 * About box output and cell positions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Ctl3dTests
{
	[Collection("UI")]
	public class DemoTests
	{
		/// <summary>
		/// Captions are matched after trimming, and the match is exact, so one that differs in case
		/// or inner spacing is not found.
		/// </summary>
		static readonly string[] m_closeTexts = { "Enter", "Next >", "Close", "Exit" };
		/// <summary>
		/// Static so the Driver's tick handler can add to it; OnUi clears it before each run.
		/// </summary>
		static readonly List<Exception> m_uiErrors = new List<Exception>();

		/// <summary>
		/// Runs the work on the tests' one UI thread; an exception raised in a form's handler
		/// fails the test instead of opening an error dialog.
		/// </summary>
		static void OnUi(Action work)
		{
			// Held in a variable so the same delegate instance can be removed in the finally
			// block.
			ThreadExceptionEventHandler record = (s, e) => m_uiErrors.Add(e.Exception);
			// Cleared before queuing, so errors left by an earlier test do not fail this one.
			m_uiErrors.Clear();
			UiThread.Run(() =>
			{
				Application.ThreadException += record;
				try { work(); }
				finally { Application.ThreadException -= record; }
			});
			// Runs on the test thread after UiThread.Run returns; an exception escaping work
			// itself has already been rethrown by Run.
			Assert.Empty(m_uiErrors);
		}

		/// <summary>
		/// Depth-first: each control is yielded, then all its descendants, before its next sibling.
		/// </summary>
		static IEnumerable<Control> All(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in All(c))
					yield return d;
			}
		}

		static Ctl3d.Ctl3dPushButton Button(Control parent, Func<string, bool> text)
		{
			// Gives the first match in that order, or null. Trim removes only outer whitespace, so
			// a caption like "Demo\r\nStart" keeps its inner line break.
			return All(parent).OfType<Ctl3d.Ctl3dPushButton>().FirstOrDefault(b => text(b.Text.Trim()));
		}

		/// <summary>
		/// On each tick, a modal form not yet seen is recorded and worked; on a later tick its
		/// closing button is clicked.
		/// </summary>
		sealed class Driver : IDisposable
		{
			public readonly List<string> Seen = new List<string>();
			/// <summary>
			/// Contains compares forms by reference, so a second instance of the same form type
			/// counts as new.
			/// </summary>
			readonly List<Form> m_forms = new List<Form>();
			readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer();
			readonly bool m_bExercise;
			int m_nClicks;

			public Driver(bool bExercise)
			{
				m_bExercise = bExercise;
				m_timer.Interval = 150;
				m_timer.Tick += OnTick;
				m_timer.Start();
			}

			void OnTick(object sender, EventArgs e)
			{
				try
				{
					// Takes the last visible modal form in Application.OpenForms; with none, the
					// tick does nothing.
					Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
					if (top == null)
						return;
					// A newly seen form is only recorded and worked on this tick, and its closing
					// button is clicked on a later tick at the earliest.
					if (!m_forms.Contains(top))
					{
						m_forms.Add(top);
						Seen.Add(top.GetType().Name);
						m_nClicks = 0;
						if (m_bExercise)
							Exercise(top);
						return;
					}
					Ctl3d.Ctl3dPushButton close = Button(top, t => m_closeTexts.Contains(t));
					// Three clicks are allowed per form: on a fourth tick with the same form on
					// top, m_nClicks reaches 4. The form is then closed directly so its modal loop
					// ends, and the failure is recorded.
					if (close == null || ++m_nClicks > 3)
					{
						top.Close();
						throw new Exception(top.GetType().Name + " did not close through its button");
					}
					close.DoClick();
				}
				catch (Exception ex)
				{
					// Stored rather than thrown, so the failure surfaces in OnUi's final
					// assertion.
					m_uiErrors.Add(ex);
				}
			}

			static void Exercise(Form form)
			{
				// OnMouseEnter and OnMouseLeave are protected, so they are reached by reflection
				// to imitate hovering over each control.
				MethodInfo enter = typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance);
				MethodInfo leave = typeof(Control).GetMethod("OnMouseLeave", BindingFlags.NonPublic | BindingFlags.Instance);
				// The tree is copied first, so handlers that add or remove controls do not disturb
				// the loop.
				foreach (Control c in All(form).ToList())
				{
					if (c is ComboBox combo)
						for (int i = 0; i < combo.Items.Count; i++)
							combo.SelectedIndex = i;
					else if (c is CheckBox check)
					{
						// Toggled twice, so the box sees two changes and ends as it started.
						check.Checked = !check.Checked;
						check.Checked = !check.Checked;
					}
					else if (c is RadioButton radio)
						radio.Checked = true;
					else if (c is NumericUpDown spin)
					{
						spin.UpButton();
						spin.DownButton();
					}
					enter.Invoke(c, new object[] { EventArgs.Empty });
					leave.Invoke(c, new object[] { EventArgs.Empty });
				}
				// The "Unshape" button must change its caption on each click and be back where it
				// started after two clicks.
				Ctl3d.Ctl3dPushButton shaper = Button(form, t => t == "Unshape");
				if (shaper != null)
				{
					shaper.DoClick();
					Assert.Equal("Shape it", shaper.Text);
					shaper.DoClick();
					Assert.Equal("Unshape", shaper.Text);
				}
			}

			public void Dispose()
			{
				m_timer.Dispose();
			}
		}

		[Fact]
		public void D1_IntroShowsFirstAndEnterClosesIt()
		{
			OnUi(() =>
			{
				using (Driver driver = new Driver(false))
				using (DemoApp.FormBtnDemo main = new DemoApp.FormBtnDemo())
				{
					main.Show();
					// Expects the intro to have been shown modally, recorded and closed before
					// Show returned.
					Assert.Equal(new[] { "FormIntro" }, driver.Seen);
					Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is DemoApp.FormIntro && f.Visible);
					Assert.True(main.Visible);
					main.Close();
				}
			});
		}

		[Fact]
		public void D2_AboutButtonCallsAboutBox()
		{
			string output = null;
			OnUi(() =>
			{
				using (Driver driver = new Driver(false))
				using (DemoApp.FormBtnDemo main = new DemoApp.FormBtnDemo())
				{
					main.Show();
					// The engine writes the About box to the process's standard output.
					output = UiThread.NativeOutput(Button(main, t => t == "See the component's About Box").DoClick);
					main.Close();
				}
			});
			// Read after Run, which returns only once the queued work that set output has ended.
			Assert.Contains("Copyright", output);
		}

		[Fact]
		public void D3_DemoStartShowsTheTwentyFormsInOrder()
		{
			string[] tour = { "FormStyles", "FormShapes1", "FormShapes", "FormVistaAero", "FormVistaStyle",
				"FormOffice", "FormEffects", "FormTransparency", "FormTexture", "FormColors", "FormCells",
				"FormProgressBar", "FormCustom3D", "FormCustom", "FormControl", "FormCtrlBackground",
				"FormPictures", "FormTexts", "FormRollover", "FormShaper" };
			OnUi(() =>
			{
				using (Driver driver = new Driver(true))
				using (DemoApp.FormBtnDemo main = new DemoApp.FormBtnDemo())
				{
					main.Show();
					// Drops the intro recorded during Show, so only the tour remains to compare.
					driver.Seen.Clear();
					// The next assertion requires all twenty tour forms, in order, to have been
					// shown modally and closed within this click.
					Button(main, t => t == "Demo\r\nStart").DoClick();
					Assert.Equal(tour, driver.Seen);
					main.Close();
				}
			});
		}

		[Fact]
		public void D3_ProgressBarTimerMovesTheLabelsCellBars()
		{
			OnUi(() =>
			{
				using (DemoApp.FormProgressBar form = new DemoApp.FormProgressBar())
				{
					form.Show();
					// Each Pump takes at least 50 ms, so fifteen give queued timer messages about
					// 750 ms to be handled.
					for (int i = 0; i < 15; i++)
						UiThread.Pump();
					BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
					int value = ((Ctl3d.Ctl3dProgressBar)typeof(DemoApp.FormProgressBar).GetField("ctl3dProgressBar1", flags).GetValue(form)).Value;
					Assert.True(value > 0);
					foreach (string name in new[] { "ctl3dLabel1", "ctl3dLabel2", "ctl3dLabel3" })
					{
						Ctl3d.CellsManagerDesc cells = ((Ctl3d.Ctl3dLabel)typeof(DemoApp.FormProgressBar).GetField(name, flags).GetValue(form)).CellsManager;
						Assert.True(cells.CellFind(0));
						// Cell 0 of each label must sit at an x equal to the progress bar's value.
						Assert.Equal(value, cells.CellGetPos(0).X);
					}
				}
			});
		}

		[Fact]
		public void D4_ClosingTheMainWindowShowsFormClosingThenEnds()
		{
			OnUi(() =>
			{
				using (Driver driver = new Driver(false))
				{
					DemoApp.FormBtnDemo main = new DemoApp.FormBtnDemo();
					// Closes the main window once the intro is gone, as the user would.
					main.Shown += (s, e) => main.BeginInvoke(new Action(main.Close));
					// Runs a message loop until main closes; the Driver's timer keeps ticking
					// inside it.
					Application.Run(main);
					Assert.Equal(new[] { "FormIntro", "FormClosing" }, driver.Seen);
					Assert.True(main.IsDisposed || !main.Visible);
				}
			});
		}
	}
}
