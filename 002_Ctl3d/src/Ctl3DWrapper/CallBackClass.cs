/*
 * Dispatches each incoming CONTROL_SETTINGS by the concrete class of the held control. That class
 * applies the common part of the settings and then its class-specific part, and the control is
 * repainted afterwards. m_pThis is the only state and has to be set before UpdateProperties runs.
 */
namespace Ctl3DWrapper
{
    using System.Windows.Forms;
    using Ctl3d;

    /// <summary>
    /// Receives the settings the engine pushes back (editor, templates, boxed settings) and applies
    /// them to the control it holds. Its UpdateProperties matches UpdatePropDelegate.
    /// </summary>
    internal class CallBackClass
    {
        /// <summary>
        /// The control the settings are written to. It must be non-null when UpdateProperties runs,
        /// since the final Invalidate call dereferences it.
        /// </summary>
        internal Control m_pThis;

        /// <summary>
        /// The control is chosen by its class, not by nCtlType: Label and Panel share a style.
        /// </summary>
        internal void UpdateProperties(short nCtlType, CONTROL_SETTINGS pSettings)
        {
            // Each type pattern binds the control as its own class, so the two Apply calls resolve
            // to that class's methods. A control matching none of the cases is left unchanged but
            // is still repainted.
            switch (m_pThis)
            {
                // The shared settings go first, then the ones only this class reads; every case
                // below follows the same two-step order.
                case Ctl3dPushButton ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dLabel ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dCheckBox ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dCheckBoxStandard ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dRadioButton ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dRadioButtonStandard ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dGroupBox ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dPanel ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dPictureBox ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dProgressBar ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
                case Ctl3dSplitButton ctl:
                    ctl.ApplyEditorChanges(pSettings);
                    ctl.ApplyEditorChangesSpecificForCtl(pSettings);
                    break;
            }
            // Invalidate requests a repaint so the applied settings show without waiting for
            // another paint.
            m_pThis.Invalidate();
        }
    }
}
