namespace caldavel {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class secretmenu : global::System.Windows.Forms.Form
    {
        public secretmenu()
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
            this.Button5 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Button5
            // 
            this.Button5.Location = new global::System.Drawing.Point(164, 12);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(132, 48);
            this.Button5.TabIndex = 28;
            this.Button5.Text = "Button5";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(12, 12);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(132, 48);
            this.Button2.TabIndex = 27;
            this.Button2.Text = "Button2";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // secretmenu
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 450);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button2);
            this.Name = "secretmenu";
            this.Text = "Secret Menu";
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.Button _Button5;
        internal virtual global::System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button5 = value;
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
                _Button2 = value;
            }
        }
    }
}
