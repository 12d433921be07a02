// Stand-in for Microsoft.Web.WebView2.WinForms.WebView2, a browser engine that does not run under Mono.
// It holds only the members that Güncellemeler sets; when Source is set it loads the page and shows its
// text without the tags, or the error's message when the page can't be had.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
	public class WebView2 : Control, ISupportInitialize
	{
		private readonly TextBox page = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
		private Uri source;

		public WebView2()
		{
			Controls.Add(page);
		}

		public object CreationProperties { get; set; }

		public Color DefaultBackgroundColor
		{
			get { return page.BackColor; }
			set { page.BackColor = value; }
		}

		public double ZoomFactor { get; set; }

		public Uri Source
		{
			get { return source; }
			set
			{
				source = value;
				try
				{
					using (var client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
					{
						page.Text = Regex.Replace(client.DownloadString(value), "<[^>]*>", "").Trim();
					}
				}
				catch (WebException ex)
				{
					page.Text = ex.Message;
				}
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
