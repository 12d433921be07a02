namespace caldavel {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Güncellemeler : global::System.Windows.Forms.Form
    {
        public Güncellemeler()
        {
            InitializeComponent();
        }

        // Form esas hatalı sonlandırmayı temizlemek için geçersiz kılar
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && components is not null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Gerekli Tasarımcı değişkeni.
        private global::System.ComponentModel.IContainer components;

        // NOT: Aşağıdaki yordam Windows Form Tasarımcısı için gereklidir
        // Bunu Windows Form Tasarımcısı kullanarak değiştirebilirsiniz.  
        // Kod düzenleyicisini kullanarak değiştirmeyin.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.WebView21 = new global::Microsoft.Web.WebView2.WinForms.WebView2();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
            ((global::System.ComponentModel.ISupportInitialize)this.WebView21).BeginInit();
            this.SuspendLayout();
            // 
            // WebView21
            // 
            this.WebView21.CreationProperties = null;
            this.WebView21.DefaultBackgroundColor = global::System.Drawing.Color.White;
            this.WebView21.Location = new global::System.Drawing.Point(12, 44);
            this.WebView21.Name = "WebView21";
            this.WebView21.Size = new global::System.Drawing.Size(776, 351);
            this.WebView21.Source = new global::System.Uri("https://api.updates.example/updsrv/mos", global::System.UriKind.Absolute);
            this.WebView21.TabIndex = 0;
            this.WebView21.ZoomFactor = 1.0D;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft YaHei UI", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 162);
            this.Label3.Location = new global::System.Drawing.Point(12, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(435, 28);
            this.Label3.TabIndex = 43;
            this.Label3.Text = "Güncelleme bulundumu bilmiyoz, sen bak";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new global::System.Drawing.Font("Microsoft YaHei UI", 14.0F);
            this.LinkLabel1.Location = new global::System.Drawing.Point(552, 416);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new global::System.Drawing.Size(236, 25);
            this.LinkLabel1.TabIndex = 44;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Release kanalından indir";
            // 
            // Güncellemeler
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 450);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.WebView21);
            this.Name = "Güncellemeler";
            this.Text = "updsrv";
            ((global::System.ComponentModel.ISupportInitialize)this.WebView21).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::Microsoft.Web.WebView2.WinForms.WebView2 _WebView21;
        internal virtual global::Microsoft.Web.WebView2.WinForms.WebView2 WebView21
        {
            get
            {
                return _WebView21;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _WebView21 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;
        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.LinkLabel _LinkLabel1;
        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel1 is not null)
                {
                    _LinkLabel1.LinkClicked -= LinkLabel1_LinkClicked;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 is not null)
                {
                    _LinkLabel1.LinkClicked += LinkLabel1_LinkClicked;
                }
            }
        }

        private void LinkLabel1_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            global::caldavel.My.MyProject.Computer.Network.DownloadFile("https://api.updates.example/updsrv/mos/release/release.exe", "c:\\updatecorp\\update.exe", "", "", false, 100000, true);
        }
    }
}
