using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Salvadanaio.My
{
    internal static class MyProject
    {
        private static readonly ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();

        internal static MyForms Forms
        {
            get { return m_MyFormsObjectProvider.GetInstance; }
        }

        internal sealed class MyForms
        {
            [ThreadStatic]
            private static Hashtable m_FormBeingCreated;

            public fIniziale m_fIniziale;
            public FNumeroMonete m_FNumeroMonete;

            private static T Create__Instance__<T>(T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    if (m_FormBeingCreated != null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                            throw new InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                    }
                    else
                    {
                        m_FormBeingCreated = new Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (TargetInvocationException e) when (e.InnerException != null)
                    {
                        throw new InvalidOperationException(Utils.GetResourceString("WinForms_SeeInnerException", e.InnerException.Message), e.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return instance;
            }

            private void Dispose__Instance__<T>(ref T instance) where T : Form
            {
                instance.Dispose();
                instance = null;
            }

            public fIniziale fIniziale
            {
                get
                {
                    m_fIniziale = Create__Instance__(m_fIniziale);
                    return m_fIniziale;
                }
                set
                {
                    if (ReferenceEquals(value, m_fIniziale)) return;
                    if (value != null) throw new ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_fIniziale);
                }
            }

            public FNumeroMonete FNumeroMonete
            {
                get
                {
                    m_FNumeroMonete = Create__Instance__(m_FNumeroMonete);
                    return m_FNumeroMonete;
                }
                set
                {
                    if (ReferenceEquals(value, m_FNumeroMonete)) return;
                    if (value != null) throw new ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_FNumeroMonete);
                }
            }
        }

        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            [ThreadStatic]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                get
                {
                    if (m_ThreadStaticValue == null)
                        m_ThreadStaticValue = new T();
                    return m_ThreadStaticValue;
                }
            }
        }
    }
}
