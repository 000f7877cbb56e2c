namespace DalveRo
{
    partial class About
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label_product = new Label();
            label_version = new Label();
            SuspendLayout();
            // 
            // label_product
            // 
            label_product.AutoSize = true;
            label_product.Font = new Font("Microsoft YaHei", 14F);
            label_product.Location = new Point(40, 40);
            label_product.Name = "label_product";
            label_product.TabIndex = 0;
            label_product.Text = "好嗨哦办公套件";
            // 
            // label_version
            // 
            label_version.AutoSize = true;
            label_version.Location = new Point(44, 90);
            label_version.Name = "label_version";
            label_version.TabIndex = 1;
            // 
            // About
            // 
            AutoScaleDimensions = new SizeF(9F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(360, 160);
            Controls.Add(label_version);
            Controls.Add(label_product);
            Name = "About";
            Text = "关于";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label label_product;
        private Label label_version;
    }
}
