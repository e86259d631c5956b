namespace ConsolCommons
{
    partial class FileControl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.prgFile = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // prgFile
            // 
            this.prgFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prgFile.Location = new System.Drawing.Point(0, 0);
            this.prgFile.Name = "prgFile";
            this.prgFile.Size = new System.Drawing.Size(110, 22);
            this.prgFile.TabIndex = 0;
            // 
            // FileControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.prgFile);
            this.Name = "FileControl";
            this.Size = new System.Drawing.Size(110, 22);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ProgressBar prgFile;
    }
}
