namespace GW.My {
    /// <summary>
    /// MyProject: the program's application object and the forms' default instances.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal static class MyProject {
        
        private static global::GW.My.MyApplication m_Application;
        
        private static readonly MyForms m_Forms = new MyForms();
        
        internal static global::GW.My.MyApplication Application {
            get {
                if (m_Application == null) {
                    m_Application = new global::GW.My.MyApplication();
                }
                return m_Application;
            }
        }
        
        internal static MyForms Forms {
            get {
                return m_Forms;
            }
        }
        
        internal sealed class MyForms {
            
            private global::GW.Form1 m_Form1;
            
            public global::GW.Form1 Form1 {
                get {
                    if (m_Form1 == null || m_Form1.IsDisposed) {
                        m_Form1 = new global::GW.Form1();
                    }
                    return m_Form1;
                }
            }
        }
    }
}
