/*
 * Design-time component editor that offers one property page, ControlEditorPage, and opens on it
 * because the initial page index is 0.
 */
namespace ControlEditor;

using Ctl3d;
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

class Ctl3dControlEditor : WindowsFormsComponentEditor
{
    protected override Type[] GetComponentEditorPages()
    {
        return new Type[] { typeof(ControlEditorPage)};
    }

    protected override int GetInitialComponentEditorPageIndex()
    {
        return 0;
    }
}
