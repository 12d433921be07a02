namespace caldavel {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form2 : global::System.Windows.Forms.Form
    {
        public Form2()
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
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(235, 88);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox1.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(183, 94);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(39, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Label1";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(183, 129);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(39, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Label2";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(235, 123);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox2.TabIndex = 2;
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(660, 232);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(548, 232);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Button2";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 450);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Name = "Form2";
            this.Text = "Form2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.TextBox _TextBox1;
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox2;
        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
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

        private void Button1_Click(object sender, System.EventArgs e)
        {
            global::caldavel.My.MyProject.Forms.Form1.Show();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            if ((TextBox1.Text ?? "") == (global::caldavel.My.MySettingsProperty.Settings.name ?? "") && (TextBox2.Text ?? "") == (global::caldavel.My.MySettingsProperty.Settings.password ?? ""))
            {
                global::caldavel.My.MyProject.Forms.Form3.Show();
            }
            else
            {
                global::Microsoft.VisualBasic.Interaction.MsgBox("Kayıt olmadığın için giriş yok", global::Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
