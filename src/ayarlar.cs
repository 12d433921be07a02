/*
 * Builds a settings window whose only working actions open two other forms. The window has a menu
 * strip and a grid of buttons. Button1 and the Güncellemeler menu item both show
 * My.MyProject.Forms.Güncellemeler. Button3 and the Hakkında menu item both show
 * My.MyProject.Forms.about. Click handlers are attached inside property setters, so
 * InitializeComponent wires them as it assigns each control. The setters detach from the previous
 * control before attaching to the new one.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace caldavel
{
	[DesignerGenerated]
	public class ayarlar : Form
	{
		/// <summary>
		/// Container disposed in Dispose; the null check there covers the case where nothing ever
		/// assigned it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Button _Button1;
		private ToolStripMenuItem _GüncellemelerToolStripMenuItem;
		private Button _Button3;
		private ToolStripMenuItem _HakkındaToolStripMenuItem;

		public ayarlar()
		{
			// Every control property stays null until this runs, and the four Click subscriptions
			// are made here through the property setters.
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes base disposal run even if disposing the container throws.
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates every control first, then sets properties while layout is suspended, so the form
		/// lays out once at the closing ResumeLayout(false)/PerformLayout pair. The buttons sit in
		/// two rows at y=120 and y=194, in columns at x=22, 174, 330, 488 and 653, each 132 by 48.
		/// The lone top menu holds ten items, each 180 by 22.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			MenuStrip1 = new MenuStrip();
			AyarlarToolStripMenuItem = new ToolStripMenuItem();
			GüncellemelerToolStripMenuItem = new ToolStripMenuItem();
			Button1 = new Button();
			Button17 = new Button();
			Button2 = new Button();
			Button3 = new Button();
			Button5 = new Button();
			Button6 = new Button();
			Button8 = new Button();
			Button9 = new Button();
			Button12 = new Button();
			Button14 = new Button();
			Label1 = new Label();
			BağlantılarToolStripMenuItem = new ToolStripMenuItem();
			HakkındaToolStripMenuItem = new ToolStripMenuItem();
			ToolStripMenuItem1 = new ToolStripMenuItem();
			Button9ToolStripMenuItem = new ToolStripMenuItem();
			Button12ToolStripMenuItem = new ToolStripMenuItem();
			Button14ToolStripMenuItem = new ToolStripMenuItem();
			Button2ToolStripMenuItem = new ToolStripMenuItem();
			Button5ToolStripMenuItem = new ToolStripMenuItem();
			Button8ToolStripMenuItem = new ToolStripMenuItem();
			MenuStrip1.SuspendLayout();
			SuspendLayout();
			//
			//MenuStrip1
			//
			MenuStrip1.Items.AddRange(new ToolStripItem[] { AyarlarToolStripMenuItem });
			MenuStrip1.Location = new System.Drawing.Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new System.Drawing.Size(800, 24);
			MenuStrip1.TabIndex = 0;
			MenuStrip1.Text = "MenuStrip1";
			//
			//AyarlarToolStripMenuItem
			//
			AyarlarToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { BağlantılarToolStripMenuItem, ToolStripMenuItem1, Button9ToolStripMenuItem, Button12ToolStripMenuItem, Button14ToolStripMenuItem, Button2ToolStripMenuItem, Button5ToolStripMenuItem, Button8ToolStripMenuItem, GüncellemelerToolStripMenuItem, HakkındaToolStripMenuItem });
			AyarlarToolStripMenuItem.Name = "AyarlarToolStripMenuItem";
			AyarlarToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
			AyarlarToolStripMenuItem.Text = "Ayarlar";
			//
			//GüncellemelerToolStripMenuItem
			//
			GüncellemelerToolStripMenuItem.Name = "GüncellemelerToolStripMenuItem";
			GüncellemelerToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			GüncellemelerToolStripMenuItem.Text = "Güncellemeler";
			//
			//Button1
			//
			Button1.Location = new System.Drawing.Point(488, 194);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(132, 48);
			Button1.TabIndex = 5;
			Button1.Text = "Güncellemeler";
			Button1.UseVisualStyleBackColor = true;
			//
			//Button17
			//
			Button17.Location = new System.Drawing.Point(22, 120);
			Button17.Name = "Button17";
			Button17.Size = new System.Drawing.Size(132, 48);
			Button17.TabIndex = 22;
			Button17.Text = "Bağlantılar";
			Button17.UseVisualStyleBackColor = true;
			//
			//Button2
			//
			Button2.Location = new System.Drawing.Point(22, 194);
			Button2.Name = "Button2";
			Button2.Size = new System.Drawing.Size(132, 48);
			Button2.TabIndex = 23;
			Button2.Text = "Button2";
			Button2.UseVisualStyleBackColor = true;
			//
			//Button3
			//
			Button3.Location = new System.Drawing.Point(653, 194);
			Button3.Name = "Button3";
			Button3.Size = new System.Drawing.Size(132, 48);
			Button3.TabIndex = 24;
			Button3.Text = "Hakkında";
			Button3.UseVisualStyleBackColor = true;
			//
			//Button5
			//
			Button5.Location = new System.Drawing.Point(174, 194);
			Button5.Name = "Button5";
			Button5.Size = new System.Drawing.Size(132, 48);
			Button5.TabIndex = 26;
			Button5.Text = "Button5";
			Button5.UseVisualStyleBackColor = true;
			//
			//Button6
			//
			Button6.Location = new System.Drawing.Point(174, 120);
			Button6.Name = "Button6";
			Button6.Size = new System.Drawing.Size(132, 48);
			Button6.TabIndex = 25;
			Button6.Text = "Button6";
			Button6.UseVisualStyleBackColor = true;
			//
			//Button8
			//
			Button8.Location = new System.Drawing.Point(330, 194);
			Button8.Name = "Button8";
			Button8.Size = new System.Drawing.Size(132, 48);
			Button8.TabIndex = 29;
			Button8.Text = "Button8";
			Button8.UseVisualStyleBackColor = true;
			//
			//Button9
			//
			Button9.Location = new System.Drawing.Point(330, 120);
			Button9.Name = "Button9";
			Button9.Size = new System.Drawing.Size(132, 48);
			Button9.TabIndex = 28;
			Button9.Text = "Button9";
			Button9.UseVisualStyleBackColor = true;
			//
			//Button12
			//
			Button12.Location = new System.Drawing.Point(488, 120);
			Button12.Name = "Button12";
			Button12.Size = new System.Drawing.Size(132, 48);
			Button12.TabIndex = 31;
			Button12.Text = "Button12";
			Button12.UseVisualStyleBackColor = true;
			//
			//Button14
			//
			Button14.Location = new System.Drawing.Point(653, 120);
			Button14.Name = "Button14";
			Button14.Size = new System.Drawing.Size(132, 48);
			Button14.TabIndex = 34;
			Button14.Text = "Button14";
			Button14.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			Label1.Location = new System.Drawing.Point(17, 35);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(406, 28);
			Label1.TabIndex = 35;
			Label1.Text = "Yeni bir calleMex hesabı yaratmayı düşünün" + Environment.NewLine;
			//
			//BağlantılarToolStripMenuItem
			//
			BağlantılarToolStripMenuItem.Name = "BağlantılarToolStripMenuItem";
			BağlantılarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			BağlantılarToolStripMenuItem.Text = "Bağlantılar";
			//
			//HakkındaToolStripMenuItem
			//
			HakkındaToolStripMenuItem.Name = "HakkındaToolStripMenuItem";
			HakkındaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			HakkındaToolStripMenuItem.Text = "Hakkında";
			//
			//ToolStripMenuItem1
			//
			ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			ToolStripMenuItem1.Text = "Button6";
			//
			//Button9ToolStripMenuItem
			//
			Button9ToolStripMenuItem.Name = "Button9ToolStripMenuItem";
			Button9ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			Button9ToolStripMenuItem.Text = "Button9";
			//
			//Button12ToolStripMenuItem
			//
			Button12ToolStripMenuItem.Name = "Button12ToolStripMenuItem";
			Button12ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			Button12ToolStripMenuItem.Text = "Button12";
			//
			//Button14ToolStripMenuItem
			//
			Button14ToolStripMenuItem.Name = "Button14ToolStripMenuItem";
			Button14ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			Button14ToolStripMenuItem.Text = "Button14";
			//
			//Button2ToolStripMenuItem
			//
			Button2ToolStripMenuItem.Name = "Button2ToolStripMenuItem";
			Button2ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			Button2ToolStripMenuItem.Text = "Button2";
			//
			//Button5ToolStripMenuItem
			//
			Button5ToolStripMenuItem.Name = "Button5ToolStripMenuItem";
			Button5ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			Button5ToolStripMenuItem.Text = "Button5";
			//
			//Button8ToolStripMenuItem
			//
			Button8ToolStripMenuItem.Name = "Button8ToolStripMenuItem";
			Button8ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			Button8ToolStripMenuItem.Text = "Button8";
			//
			//ayarlar
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(800, 450);
			Controls.Add(Label1);
			Controls.Add(Button14);
			Controls.Add(Button12);
			Controls.Add(Button8);
			Controls.Add(Button9);
			Controls.Add(Button5);
			Controls.Add(Button6);
			Controls.Add(Button3);
			Controls.Add(Button2);
			Controls.Add(Button17);
			Controls.Add(Button1);
			Controls.Add(MenuStrip1);
			MainMenuStrip = MenuStrip1;
			Name = "ayarlar";
			Text = "Ayarlar";
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Plain auto-properties like this one hold a control with no event wiring in this class.
		/// </summary>
		[DebuggerNonUserCode]
		internal virtual MenuStrip MenuStrip1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem AyarlarToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button1
		{
			get { return _Button1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Unhooking the old button first means reassigning Button1 leaves exactly one
				// Button1_Click subscription. Assigning null just removes it.
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem GüncellemelerToolStripMenuItem
		{
			get { return _GüncellemelerToolStripMenuItem; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same detach-then-attach rule as Button1, here for the Güncellemeler menu item.
				if (_GüncellemelerToolStripMenuItem != null)
				{
					_GüncellemelerToolStripMenuItem.Click -= GüncellemelerToolStripMenuItem_Click;
				}

				_GüncellemelerToolStripMenuItem = value;
				if (_GüncellemelerToolStripMenuItem != null)
				{
					_GüncellemelerToolStripMenuItem.Click += GüncellemelerToolStripMenuItem_Click;
				}
			}
		}
		/// <summary>
		/// Button17, Button2, Button5, Button6, Button8, Button9, Button12 and Button14 get no
		/// Click handler here, so clicking them does nothing from this form.
		/// </summary>
		[DebuggerNonUserCode]
		internal virtual Button Button17 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button3
		{
			get { return _Button3; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same detach-then-attach rule, keeping a single Button3_Click subscription.
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}
		[DebuggerNonUserCode]
		internal virtual Button Button5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button9 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Button Button14 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// These menu items, apart from Güncellemeler and Hakkında, likewise have no Click handler
		/// attached in this class.
		/// </summary>
		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem BağlantılarToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem ToolStripMenuItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem Button9ToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem Button12ToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem Button14ToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem Button2ToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem Button5ToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem Button8ToolStripMenuItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DebuggerNonUserCode]
		internal virtual ToolStripMenuItem HakkındaToolStripMenuItem
		{
			get { return _HakkındaToolStripMenuItem; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same detach-then-attach rule for the Hakkında menu item.
				if (_HakkındaToolStripMenuItem != null)
				{
					_HakkındaToolStripMenuItem.Click -= HakkındaToolStripMenuItem_Click;
				}

				_HakkındaToolStripMenuItem = value;
				if (_HakkındaToolStripMenuItem != null)
				{
					_HakkındaToolStripMenuItem.Click += HakkındaToolStripMenuItem_Click;
				}
			}
		}

		/// <summary>
		/// Button1 and the Güncellemeler menu item run identical code, so a change to what one
		/// opens should be made in both handlers. Show opens the form modelessly, and this window
		/// stays usable.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Güncellemeler.Show();
		}

		private void GüncellemelerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Güncellemeler.Show();
		}

		/// <summary>
		/// Button3 and the Hakkında menu item both show the about form. Keep the two handlers in
		/// step.
		/// </summary>
		private void Button3_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.about.Show();
		}

		private void HakkındaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.about.Show();
		}
	}
}
