/*
 * Gives the program one shared Computer object and, through Forms, a single reusable instance per
 * window type, which Main and the buttons' click handlers use to show windows.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace caldavel.My
{
	internal static class MyProject
	{
		internal static Computer Computer { get; } = new Computer();

		internal static MyForms Forms { get; } = new MyForms();

		// The forms' default instances: a form that was never made or was disposed is made anew.
		internal sealed class MyForms
		{
			private Form1 m_Form1;
			private Form2 m_Form2;
			private Form3 m_Form3;
			private Form4 m_Form4;
			private Güncellemeler m_Güncellemeler;
			private about m_about;
			private ayarlar m_ayarlar;
			private secretmenu m_secretmenu;

			private static T Create__Instance__<T>(ref T instance) where T : Form, new()
			{
				// Closing a modeless form disposes it, and showing a disposed form throws, so this
				// check lets a closed window be shown again; the new form replaces the old one in
				// the field passed by ref.
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}

				return instance;
			}

			public Form1 Form1 => Create__Instance__(ref m_Form1);
			public Form2 Form2 => Create__Instance__(ref m_Form2);
			public Form3 Form3 => Create__Instance__(ref m_Form3);
			public Form4 Form4 => Create__Instance__(ref m_Form4);
			public Güncellemeler Güncellemeler => Create__Instance__(ref m_Güncellemeler);
			public about about => Create__Instance__(ref m_about);
			public ayarlar ayarlar => Create__Instance__(ref m_ayarlar);
			public secretmenu secretmenu => Create__Instance__(ref m_secretmenu);
		}
	}
}
