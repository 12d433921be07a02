namespace caldavel {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : global::System.Windows.Forms.Form
    {
        public Form1()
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
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(12, 12);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(132, 48);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Giriş";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(164, 12);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(132, 48);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Ayarlar";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new global::System.Drawing.Point(316, 12);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(132, 48);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Secret Menu";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new global::System.Drawing.Point(468, 12);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(132, 48);
            this.Button4.TabIndex = 3;
            this.Button4.Text = "Form4";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 450);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.Button _Button1;
        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 is not null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button2;
        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 is not null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 is not null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button3;
        internal virtual global::System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 is not null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 is not null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button4;
        internal virtual global::System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 is not null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 is not null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            global::caldavel.My.MyProject.Forms.Form2.Show();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            global::caldavel.My.MyProject.Forms.ayarlar.Show();
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {
            global::caldavel.My.MyProject.Forms.secretmenu.Show();
        }

        private void Button4_Click(object sender, System.EventArgs e)
        {
            global::caldavel.My.MyProject.Forms.Form4.Show();
        }
    }
}
