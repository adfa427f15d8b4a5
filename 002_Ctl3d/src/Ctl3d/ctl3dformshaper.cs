using System;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ctl3d;
namespace Ctl3d
{
	//Attributo visivo per mostrare nella toolbox l'icona del componente
	[ToolboxBitmap("C:\\Developments_3dbtns_2009\\Ctl3dMagic_3.1\\Ctl3dFormShaper.bmp")]
	[Designer(typeof(FormShaperDesigner))]
	public class Ctl3dFormShaper : System.Windows.Forms.Button
	{
		#region Costruttore
		public Ctl3dFormShaper()
		{
			//Pre-inizializzazioni
			this.CE = new CommonElements();
			// Init runs before InitializeComponent because the members used by the property
			// setters come from CE.
			this.CE.Init(this);

			//Inizializzazione form designer
			InitializeComponent();
			//Aggiungere qui il codice di inizializzazione dopo la chiamata a InitializeComponent
			m_colorTransparent = Color.Empty;
			// Shaping starts on, so OnHandleCreated applies it at run time unless a property
			// turned it off.
			m_bEnabled = true;

			//Normalmente non siamo noi ad assegnare l'argomento di default di ControlDesignerHosted
			//E' il designer che lo fa quando ci va sopra e l'utente tenta di impostare qualcsa
			//Lo mettiamo qui invece per eccezione, perchè la collezione di forme è fissa
			//Permette inoltre il funzionamento in style run-time quando il designer non è attivo
			CE.m_bPuoUsare = true;
		}
		#endregion

		#region Codice generato da Progettazione componenti

		private System.ComponentModel.Container components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		//Ripulisce tutte le risorse attualmente in uso
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			
			// The base class still disposes the control's own resources after the container has
			// been disposed.
			base.Dispose( disposing );
		}
		#endregion

		#region Attributi privati di classe

		//Proprietà ambient
		internal CommonElements	CE;

		//Variabili della form shape
		internal System.Drawing.Color		m_colorTransparent;
		internal bool						m_bEnabled;

		//Form size variables
		internal System.Windows.Forms.FormBorderStyle m_styleForm;
		internal System.Drawing.Size				  m_sizeForm;
		internal System.Drawing.Image				  m_imageShape;

		//Indica il primo utilizzo della form shape
		private bool					s_bFirstTime = true;

		#endregion

		#region Windows API

		//Windows message posting
		[System.Runtime.InteropServices.DllImport("user32.Dll", EntryPoint = "PostMessage")]
		internal static extern IntPtr PostMessage(IntPtr hWnd, int msg, int wParam, int lParam);
		#endregion

		#region Event handlers

		//Gestisce l'evento OnHandleCreated
		protected override void OnHandleCreated(System.EventArgs e)
		{
			//Chiamata all'implementazione base della classe
			base.OnHandleCreated(e);

			//Prova a inizializzare la chiave di protezione
			bool	bOk = CE.ABM.GetInitInfo();

			//Non siamo in design-time e la chiave di protezione non è stata inizializzata
			if (!CE.IsControlDesignerHosted(this) && !bOk)
			{
				//Advice di errore e materiale di design non disponibile
				CE.m_bPuoUsare = false;
			}

			//Imposta la forma finale del form asociato al momento della creazione dell'handle
			if (!CE.IsControlDesignerHosted(this))
				this.EnableFormShape = m_bEnabled;
		}
		
		protected override void OnPaint(PaintEventArgs e)
		{
			//Aggancia lo spazio di disegno
			Graphics g = e.Graphics;

			//Se siamo in design-time disegna il logo del contenitore
			if (CE.IsControlDesignerHosted(this))
			{
				//Forza le dimenzioni del controllo a quelle del logo designer
				Size	sizeControl = new Size(32, 32);
				// Design-time only. The control is forced to the 32x32 logo size whatever size the
				// designer gave it.
				this.Size = sizeControl;

				//Effettua il disegno del logo in design-time
				System.IntPtr		hDC = g.GetHdc();
				CE.ABM.FormShaperRender(hDC);
				// The HDC must be released before the Graphics object is used again.
				g.ReleaseHdc(hDC);
			}
			//Durante il run-time non deve visualizzare nulla
			else
			{
				//Rende il container del componente invisibile
				this.Visible = false;
			}
		}
		#endregion

		#region Attributi pubblici di classe

		#region Informazioni generali

		[
		Editor(typeof(System.Windows.Forms.Design.FileNameEditor),
		typeof(System.Drawing.Design.UITypeEditor)),
		Description("Gives information about the control"),
		DesignOnly(true)
		]
		public string About
		{
			get { return CE.m_strAbout; }
		}
		#endregion

		#region Shape properties

		[
		Category("Appearance"),
		Description("Sets the picture that will determine the final form shape")
		]
		public System.Drawing.Image ShapePicture
		{
			get 
			{
				//Restituisce il parent del controllo che deve essere una istanza di Ctl3dForm
				if (this.Parent != null)
					return this.Parent.BackgroundImage;
				else
					return null;
			}
			
			set 
			{
				//Controllo di validità della libreria
				if (!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare)
					return;

				//Work-around per garantire la persistenza
				m_imageShape = value;		//Necessario per Shadow's Form

				//Imposta il form finale a partire dalla picture
				if (this.Parent != null)
				{
					//Mette l'immagine da usare come template
					Form curForm = this.Parent as System.Windows.Forms.Form;
					// The picture is stored on the parent form, which is the source the shaping
					// reads. The cast gives null if the parent is not a Form.
					curForm.BackgroundImage = value;

					//Se si sta usando una form shape aggiorna il form finale
					if (m_bEnabled)
					{
						//Rimuove la form shape dal form in esame
						EnableFormShape = false;
						
						//Determina la dimensione dell'area cliente toccando
						//metriche e le dimensioni della template
						int	width  = 0;
						int	height = 0;
						
						//Determina la correzione dimensionale in base agli stili
						if (m_styleForm != FormBorderStyle.None)
						{
							//Aggiunge il cordolo di bordo
							width = (SystemInformation.Border3DSize.Width * 2);
							// Example: with a 2x2 border and a 23-pixel caption, a 300x200 picture
							// gives a restored size of 304x227 when shaping is later turned off.
							height = SystemInformation.CaptionHeight + (SystemInformation.Border3DSize.Height * 2);
						}

						//Cambia la dimensione del form finale in funzione della background picture
						if (value != null)
							m_sizeForm = new Size(
								value.Width + width, 
								value.Height + height);

						//Ripristina la nuova dimensione di forma finale
						EnableFormShape = true;
					}
				}
			}
		}
		[
		Category("Appearance"),
		Description("Sets the color that will be rendered as transparent during the form shape creation")
		]
		public System.Drawing.Color TransparentColor
		{
			get {return m_colorTransparent;}
			set 
			{
				//Evita di eseguire se il colore di trasparenza non cambia
				if (m_colorTransparent == value)
					return;

				//Cambia la trasparenza
				m_colorTransparent = value;

				//Se si sta usando una form shape resetta le regioni trasparenti
				if (m_bEnabled)
				{
					//Rimuove la form shape dal form in esame
					EnableFormShape = false;
						
					//Abilita la form shape con il nuovo colore
					EnableFormShape = true;
				}
			}
		}
		#endregion

		#region Form shape properties

		[
		Category("Behavior"),
		Description("Enables/Disables the form shaping")
		]
		public bool EnableFormShape
		{
			get { return m_bEnabled; }
			set
			{
				//Controllo di validità della libreria
				if (!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare)
					return;

				//Imposta la proprietà corrente
				m_bEnabled = value;

				//Imposta la forma finale del form asociato
				if (this.Parent != null)
				{
					//In design-time non deve eseguire niente
					if (CE.IsControlDesignerHosted(this))
						return;

					//Recupera una referenza al form associato
					Form curForm = this.Parent as System.Windows.Forms.Form;

					//Salva lo stile della form al primo tentativo di AFS
					if (s_bFirstTime)
					{
						// These are captured once, on the first pass with a parent, before shaping
						// strips the border. Turning shaping off restores from them, so saving
						// them after the border is set to None would lose the original frame and
						// size.
						m_styleForm = curForm.FormBorderStyle;
						m_sizeForm = curForm.Size;
						s_bFirstTime = false;
					}

					//Abilita la nuova forma FINALE
					if (m_bEnabled)
					{
						//Usa la region della form shape
						Region	theRegion = null;
						// The cast throws if the background image is an Image that is not a
						// Bitmap.
						Bitmap	theBitmap = (Bitmap) curForm.BackgroundImage;

						//Non abbiamo picture di sfondo per la shape picture
						if (theBitmap == null)
							return;

						//Nasconde il form durante il cambio di forma
						base.Parent.Visible = false;
                    
						//Imposta l'aspetto senza following frame
						curForm.FormBorderStyle = FormBorderStyle.None;

						//Imposta la nuova dimensione della form finale
						Size	theSize = new Size(theBitmap.Width, theBitmap.Height);
						curForm.Size = theSize;

						//Prepara la struttura delle informazioni da estrarre dalla background picture
						Ctl3DWrapper.BACKGROUND_IMAGE_DESC	theDesc = new Ctl3DWrapper.BACKGROUND_IMAGE_DESC();
						// GetHbitmap creates a GDI bitmap that is separate from the managed
						// Bitmap; nothing in this method deletes it.
						theDesc.hBitmap = theBitmap.GetHbitmap();

						//Gestisce lo sfondo per trasparenza e non
						if (m_colorTransparent.IsEmpty)
						{
							// -1 is what the region builder receives when no transparent color is
							// chosen.
							theDesc.colorFormBack = -1;
						}
						else
						{
							//Converte il colore in DWORD
							theDesc.colorFormBack = this.CE.ColorToInt(this.m_colorTransparent);
						}

						//Prepara le informazioni per il calcolo della region
						IntPtr	hRegion = CE.ABM.GetRgnFromImage64(theDesc);

						//Problema durante il montaggio della form shape
						if (hRegion == IntPtr.Zero)
						{
							// The form was hidden above, so every exit after that point has to
							// show it again or it stays invisible.
							base.Parent.Visible = true;
							return;
						}

						//Acquisisce una referenza .NET
						theRegion = Region.FromHrgn(hRegion);

						//Attacca la region al form associato
						base.Parent.Region = theRegion.Clone();

						//Elimina la region temporanea
						CE.ABM.DeleteRgn64(hRegion);

						//Ripulisce tutto
						theRegion.Dispose();
						base.Parent.Visible = true;
					}
					else
					{
						//Ripristina lo stile e la dimensione del form
						base.Parent.Region = null;
						curForm.FormBorderStyle = m_styleForm;
						curForm.Size = m_sizeForm;
					}
				}
			}
		}
		#endregion

		#region Form move

		public int MoveShapedForm(int hWnd, int lParam)
		{
			//Controlla se la form shape è abilitata
			if (m_bEnabled)
			{
				//Sposta il form in base alla direzione dell'argomento (WM_NCLBUTTONDOWN, HTCAPTION)
				System.IntPtr	hwndForm = (System.IntPtr) hWnd;
				// Posts WM_NCLBUTTONDOWN (161) with HTCAPTION (2) so Windows treats the press as a
				// click on the title bar and starts a native drag. This lets the user move the
				// borderless shaped window. PostMessage returns before the move happens; the
				// return value only tells whether the message was queued. The call is skipped and
				// 0 is returned while shaping is off.
				System.IntPtr	hResult = PostMessage(hwndForm, 161, 2, lParam);

				//Rimanda il risultato al pool iniziale
				return hResult.ToInt32();
			}

			//Error
			return 0;
		}
		#endregion
		#endregion
	}
}
