namespace caldavel {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class about : global::System.Windows.Forms.Form
    {
        public about()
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
            this.Label1 = new global::System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft YaHei UI", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 162);
            this.Label1.Location = new global::System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.TabIndex = 0;
            this.Label1.Text = global::System.Windows.Forms.Application.ProductName + " " + global::System.Windows.Forms.Application.ProductVersion;
            // 
            // about
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(400, 150);
            this.Controls.Add(this.Label1);
            this.Name = "about";
            this.Text = "Hakkında";
            this.ResumeLayout(false);
            this.PerformLayout();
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
    }
}
