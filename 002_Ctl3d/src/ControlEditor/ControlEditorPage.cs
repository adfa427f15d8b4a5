namespace ControlEditor;

using System.Windows.Forms;
using System.Windows.Forms.Design;

/// <summary>
/// The only page of the Property Pages editor: a property grid on the edited control. Changes go
/// to the control as they are made; saving the page repaints it.
/// </summary>
class ControlEditorPage : ComponentEditorPage
{
    readonly PropertyGrid m_grid = new PropertyGrid();

    public ControlEditorPage()
    {
        m_grid.Dock = DockStyle.Fill;
        Controls.Add(m_grid);
    }

    protected override void LoadComponent()
    {
        m_grid.SelectedObject = Component;
    }

    protected override void SaveComponent()
    {
        (Component as Control)?.Invalidate();
    }
}
