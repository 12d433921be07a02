namespace caldavel {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form3 : global::System.Windows.Forms.Form
    {
        public Form3()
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
            this.components = new global::System.ComponentModel.Container();
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 450);
            this.Text = "Form3";
        }
    }
}
