namespace PiPo
{
    partial class FormMain
    {
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label ttl_Flag;
        private System.Windows.Forms.Label ttl_Type;
        private System.Windows.Forms.Label ttl_ID;
        private System.Windows.Forms.Label ttl_LocID;
        private System.Windows.Forms.Label ttl_Descp;
        private System.Windows.Forms.Label ttl_handle;
        private System.Windows.Forms.Label Flag;
        private System.Windows.Forms.Label Type;
        private System.Windows.Forms.Label ID;
        private System.Windows.Forms.Label LocID;
        private System.Windows.Forms.Label Descp;
        private System.Windows.Forms.Label Handle;
        private System.Windows.Forms.Label ttl_Serial;
        private System.Windows.Forms.Label Serial;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.button1 = new System.Windows.Forms.Button();
            this.ttl_Flag = new System.Windows.Forms.Label();
            this.ttl_Type = new System.Windows.Forms.Label();
            this.ttl_ID = new System.Windows.Forms.Label();
            this.ttl_LocID = new System.Windows.Forms.Label();
            this.ttl_Descp = new System.Windows.Forms.Label();
            this.ttl_handle = new System.Windows.Forms.Label();
            this.Flag = new System.Windows.Forms.Label();
            this.Type = new System.Windows.Forms.Label();
            this.ID = new System.Windows.Forms.Label();
            this.LocID = new System.Windows.Forms.Label();
            this.Descp = new System.Windows.Forms.Label();
            this.Handle = new System.Windows.Forms.Label();
            this.ttl_Serial = new System.Windows.Forms.Label();
            this.Serial = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(192, 72);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 24);
            this.button1.TabIndex = 0;
            this.button1.Text = "Sound";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ttl_Flag
            // 
            this.ttl_Flag.AutoSize = true;
            this.ttl_Flag.Location = new System.Drawing.Point(16, 24);
            this.ttl_Flag.Name = "ttl_Flag";
            this.ttl_Flag.Size = new System.Drawing.Size(34, 12);
            this.ttl_Flag.TabIndex = 1;
            this.ttl_Flag.Text = "FLAG";
            // 
            // ttl_Type
            // 
            this.ttl_Type.AutoSize = true;
            this.ttl_Type.Location = new System.Drawing.Point(16, 48);
            this.ttl_Type.Name = "ttl_Type";
            this.ttl_Type.Size = new System.Drawing.Size(33, 12);
            this.ttl_Type.TabIndex = 2;
            this.ttl_Type.Text = "TYPE";
            // 
            // ttl_ID
            // 
            this.ttl_ID.AutoSize = true;
            this.ttl_ID.Location = new System.Drawing.Point(16, 72);
            this.ttl_ID.Name = "ttl_ID";
            this.ttl_ID.Size = new System.Drawing.Size(16, 12);
            this.ttl_ID.TabIndex = 3;
            this.ttl_ID.Text = "ID";
            // 
            // ttl_LocID
            // 
            this.ttl_LocID.AutoSize = true;
            this.ttl_LocID.Location = new System.Drawing.Point(16, 96);
            this.ttl_LocID.Name = "ttl_LocID";
            this.ttl_LocID.Size = new System.Drawing.Size(34, 12);
            this.ttl_LocID.TabIndex = 4;
            this.ttl_LocID.Text = "LocID";
            // 
            // ttl_Descp
            // 
            this.ttl_Descp.AutoSize = true;
            this.ttl_Descp.Location = new System.Drawing.Point(16, 120);
            this.ttl_Descp.Name = "ttl_Descp";
            this.ttl_Descp.Size = new System.Drawing.Size(63, 12);
            this.ttl_Descp.TabIndex = 5;
            this.ttl_Descp.Text = "Description";
            // 
            // ttl_handle
            // 
            this.ttl_handle.AutoSize = true;
            this.ttl_handle.Location = new System.Drawing.Point(16, 168);
            this.ttl_handle.Name = "ttl_handle";
            this.ttl_handle.Size = new System.Drawing.Size(40, 12);
            this.ttl_handle.TabIndex = 6;
            this.ttl_handle.Text = "Handle";
            // 
            // Flag
            // 
            this.Flag.AutoSize = true;
            this.Flag.Location = new System.Drawing.Point(88, 24);
            this.Flag.Name = "Flag";
            this.Flag.Size = new System.Drawing.Size(35, 12);
            this.Flag.TabIndex = 12;
            this.Flag.Text = "(Flag)";
            // 
            // Type
            // 
            this.Type.AutoSize = true;
            this.Type.Location = new System.Drawing.Point(88, 48);
            this.Type.Name = "Type";
            this.Type.Size = new System.Drawing.Size(38, 12);
            this.Type.TabIndex = 11;
            this.Type.Text = "(Type)";
            // 
            // ID
            // 
            this.ID.AutoSize = true;
            this.ID.Location = new System.Drawing.Point(88, 72);
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(24, 12);
            this.ID.TabIndex = 10;
            this.ID.Text = "(ID)";
            // 
            // LocID
            // 
            this.LocID.AutoSize = true;
            this.LocID.Location = new System.Drawing.Point(88, 96);
            this.LocID.Name = "LocID";
            this.LocID.Size = new System.Drawing.Size(42, 12);
            this.LocID.TabIndex = 9;
            this.LocID.Text = "(LocID)";
            // 
            // Descp
            // 
            this.Descp.AutoSize = true;
            this.Descp.Location = new System.Drawing.Point(88, 120);
            this.Descp.Name = "Descp";
            this.Descp.Size = new System.Drawing.Size(71, 12);
            this.Descp.TabIndex = 8;
            this.Descp.Text = "(Description)";
            // 
            // Handle
            // 
            this.Handle.AutoSize = true;
            this.Handle.Location = new System.Drawing.Point(88, 168);
            this.Handle.Name = "Handle";
            this.Handle.Size = new System.Drawing.Size(48, 12);
            this.Handle.TabIndex = 7;
            this.Handle.Text = "(Handle)";
            // 
            // ttl_Serial
            // 
            this.ttl_Serial.AutoSize = true;
            this.ttl_Serial.Location = new System.Drawing.Point(16, 144);
            this.ttl_Serial.Name = "ttl_Serial";
            this.ttl_Serial.Size = new System.Drawing.Size(54, 12);
            this.ttl_Serial.TabIndex = 13;
            this.ttl_Serial.Text = "Serial No.";
            // 
            // Serial
            // 
            this.Serial.AutoSize = true;
            this.Serial.Location = new System.Drawing.Point(88, 144);
            this.Serial.Name = "Serial";
            this.Serial.Size = new System.Drawing.Size(42, 12);
            this.Serial.TabIndex = 14;
            this.Serial.Text = "(Serial)";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 198);
            this.Controls.Add(this.Serial);
            this.Controls.Add(this.ttl_Serial);
            this.Controls.Add(this.Flag);
            this.Controls.Add(this.Type);
            this.Controls.Add(this.ID);
            this.Controls.Add(this.LocID);
            this.Controls.Add(this.Descp);
            this.Controls.Add(this.Handle);
            this.Controls.Add(this.ttl_handle);
            this.Controls.Add(this.ttl_Descp);
            this.Controls.Add(this.ttl_LocID);
            this.Controls.Add(this.ttl_ID);
            this.Controls.Add(this.ttl_Type);
            this.Controls.Add(this.ttl_Flag);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Beep2k/1k";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
