using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace DownloadManager.My
{
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal static partial class MyProject
	{
		
		private static ThreadSafeObjectProvider<MyComputer> s_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();

		private static ThreadSafeObjectProvider<MyApplication> s_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();

		private static ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> s_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

		private static ThreadSafeObjectProvider<MyForms> s_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();

		private static ThreadSafeObjectProvider<MyWebServices> s_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            public Form1 m_Form1;

            public Form2 m_Form2;

            public Form3 m_Form3;

            [ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            public Form1 Form1
            {
                get
                {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
                set
                {
                    if (global::System.Object.ReferenceEquals(value, m_Form1))
                        return;
                    if (value != null)
                    {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }

                    Dispose__Instance__(ref m_Form1);
                }
            }

            public Form2 Form2
            {
                get
                {
                    m_Form2 = Create__Instance__(m_Form2);
                    return m_Form2;
                }
                set
                {
                    if (global::System.Object.ReferenceEquals(value, m_Form2))
                        return;
                    if (value != null)
                    {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }

                    Dispose__Instance__(ref m_Form2);
                }
            }

            public Form3 Form3
            {
                get
                {
                    m_Form3 = Create__Instance__(m_Form3);
                    return m_Form3;
                }
                set
                {
                    if (global::System.Object.ReferenceEquals(value, m_Form3))
                        return;
                    if (value != null)
                    {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }

                    Dispose__Instance__(ref m_Form3);
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T: System.Windows.Forms.Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    if (m_FormBeingCreated != null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new System.InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }

                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (ex.InnerException != null)
                    {
                        throw new System.InvalidOperationException(Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }

                return Instance;
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T: System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public MyForms() : 
                    base()
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(MyProject.MyForms);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer 
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
			get
			{
			return s_ComputerObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application 
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
			get
			{
			return s_AppObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User 
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
			get
			{
			return s_UserObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms 
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
			get
			{
			return s_MyFormsObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices 
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
			get
			{
			return s_MyWebServicesObjectProvider.GetInstance;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		internal sealed class ThreadSafeObjectProvider<T> where T: new()
		{
			[global::System.ThreadStatic()]
			private static T m_ThreadStaticValue;

			internal T GetInstance
			{
				[global::System.Diagnostics.DebuggerHiddenAttribute()]
				get
				{
					if (m_ThreadStaticValue == null)
					{
						m_ThreadStaticValue = new T();
					}
					return m_ThreadStaticValue;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHiddenAttribute()]
			public ThreadSafeObjectProvider() : 
					base()
			{
			}
		}
	}
}
