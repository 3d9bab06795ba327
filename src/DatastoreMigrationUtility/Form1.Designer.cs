namespace DatastoreMigrationUtility
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.page4 = new DatastoreMigrationUtility.Page4();
            this.SuspendLayout();
            // 
            // page4
            // 
            this.page4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.page4.Location = new System.Drawing.Point(0, 0);
            this.page4.Name = "page4";
            this.page4.Size = new System.Drawing.Size(541, 660);
            this.page4.TabIndex = 0;
            this.page4.OnNextButtonClicked += new DatastoreMigrationUtility.Page4.OnNextButtonClickedEvent(this.page4_OnNextButtonClicked);
            this.page4.OnBackButtonClicked += new DatastoreMigrationUtility.Page4.OnBackButtonClickedEvent(this.page4_OnBackButtonClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 660);
            this.Controls.Add(this.page4);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form1";
            this.Text = "DatastoreMigrationUtility";
            this.ResumeLayout(false);

        }

        #endregion

        private Page4 page4;
    }
}
