/*
 * Gives a Windows Forms component editor one page, the aliased ControlEditorPage, and defines a
 * serializable class that wraps one string.
 */
using System;
using System.Windows.Forms.Design;
using PropertyEditor = ControlEditor.ControlEditorPage;

namespace Ctl3d
{
    class Ctl3dControlEditor : WindowsFormsComponentEditor
    {
        protected override Type[] GetComponentEditorPages()
        {
            Type[] pageTypes = { typeof( PropertyEditor ) };
            return pageTypes;
        }
        protected override int GetInitialComponentEditorPageIndex()
        {
            // Index 0 picks the only entry in the page array above, so the editor opens on that
            // page.
            return 0;
        }
    }

    [Serializable]
    public class BoxedBinary
    {
        public string m_strBoxed;

        public BoxedBinary( string str )
        {
            m_strBoxed = str;
        }
    }
}
