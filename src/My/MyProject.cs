using Microsoft.VisualBasic.CompilerServices;

namespace SybeZo.My
{
    [StandardModule]
    internal sealed class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        // The forms' default instances, as VB's My.Forms: a new one once the old is disposed.
        internal sealed class MyForms
        {
            private Manager m_Manager;

            public Manager Manager
            {
                get
                {
                    if (m_Manager == null || m_Manager.IsDisposed)
                    {
                        m_Manager = new Manager();
                    }

                    return m_Manager;
                }
            }
        }
    }
}
