namespace DatastoreMigrationUtility
{
    partial class Page4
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
            this.panel7 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.chkFolders = new System.Windows.Forms.CheckBox();
            this.chkTasks = new System.Windows.Forms.CheckBox();
            this.chkProcesses = new System.Windows.Forms.CheckBox();
            this.chkUsers = new System.Windows.Forms.CheckBox();
            this.chkTriggers = new System.Windows.Forms.CheckBox();
            this.chkWorkflows = new System.Windows.Forms.CheckBox();
            this.chkAgentGroups = new System.Windows.Forms.CheckBox();
            this.chkAgents = new System.Windows.Forms.CheckBox();
            this.chkUserGroups = new System.Windows.Forms.CheckBox();
            this.chkWorkflowItemProperties = new System.Windows.Forms.CheckBox();
            this.chkExecutionEvents = new System.Windows.Forms.CheckBox();
            this.chkGeneralEvents = new System.Windows.Forms.CheckBox();
            this.chkSystemPermissions = new System.Windows.Forms.CheckBox();
            this.chkItemPermissions = new System.Windows.Forms.CheckBox();
            this.chkTaskProperties = new System.Windows.Forms.CheckBox();
            this.chkWorkflowProperties = new System.Windows.Forms.CheckBox();
            this.chkAgentProperties = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnPage4Next = new System.Windows.Forms.Button();
            this.btnPage4Back = new System.Windows.Forms.Button();
            this.chkApiPermissions = new System.Windows.Forms.CheckBox();
            this.chkCredentials = new System.Windows.Forms.CheckBox();
            this.chkVaultConnections = new System.Windows.Forms.CheckBox();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.DimGray;
            this.panel7.Controls.Add(this.label1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(541, 51);
            this.panel7.TabIndex = 37;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(5, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(298, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Step 3 - Select Data to Migrate";
            // 
            // chkFolders
            // 
            this.chkFolders.AutoSize = true;
            this.chkFolders.Checked = true;
            this.chkFolders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFolders.Location = new System.Drawing.Point(84, 88);
            this.chkFolders.Name = "chkFolders";
            this.chkFolders.Size = new System.Drawing.Size(64, 19);
            this.chkFolders.TabIndex = 39;
            this.chkFolders.Text = "Folders";
            this.chkFolders.UseVisualStyleBackColor = true;
            // 
            // chkTasks
            // 
            this.chkTasks.AutoSize = true;
            this.chkTasks.Checked = true;
            this.chkTasks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTasks.Location = new System.Drawing.Point(84, 115);
            this.chkTasks.Name = "chkTasks";
            this.chkTasks.Size = new System.Drawing.Size(53, 19);
            this.chkTasks.TabIndex = 40;
            this.chkTasks.Text = "Tasks";
            this.chkTasks.UseVisualStyleBackColor = true;
            // 
            // chkProcesses
            // 
            this.chkProcesses.AutoSize = true;
            this.chkProcesses.Checked = true;
            this.chkProcesses.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProcesses.Location = new System.Drawing.Point(84, 143);
            this.chkProcesses.Name = "chkProcesses";
            this.chkProcesses.Size = new System.Drawing.Size(77, 19);
            this.chkProcesses.TabIndex = 41;
            this.chkProcesses.Text = "Processes";
            this.chkProcesses.UseVisualStyleBackColor = true;
            // 
            // chkUsers
            // 
            this.chkUsers.AutoSize = true;
            this.chkUsers.Checked = true;
            this.chkUsers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUsers.Location = new System.Drawing.Point(84, 226);
            this.chkUsers.Name = "chkUsers";
            this.chkUsers.Size = new System.Drawing.Size(54, 19);
            this.chkUsers.TabIndex = 44;
            this.chkUsers.Text = "Users";
            this.chkUsers.UseVisualStyleBackColor = true;
            // 
            // chkTriggers
            // 
            this.chkTriggers.AutoSize = true;
            this.chkTriggers.Checked = true;
            this.chkTriggers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTriggers.Location = new System.Drawing.Point(84, 198);
            this.chkTriggers.Name = "chkTriggers";
            this.chkTriggers.Size = new System.Drawing.Size(67, 19);
            this.chkTriggers.TabIndex = 43;
            this.chkTriggers.Text = "Triggers";
            this.chkTriggers.UseVisualStyleBackColor = true;
            // 
            // chkWorkflows
            // 
            this.chkWorkflows.AutoSize = true;
            this.chkWorkflows.Checked = true;
            this.chkWorkflows.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflows.Location = new System.Drawing.Point(84, 171);
            this.chkWorkflows.Name = "chkWorkflows";
            this.chkWorkflows.Size = new System.Drawing.Size(82, 19);
            this.chkWorkflows.TabIndex = 42;
            this.chkWorkflows.Text = "Workflows";
            this.chkWorkflows.UseVisualStyleBackColor = true;
            // 
            // chkAgentGroups
            // 
            this.chkAgentGroups.AutoSize = true;
            this.chkAgentGroups.Checked = true;
            this.chkAgentGroups.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAgentGroups.Location = new System.Drawing.Point(84, 309);
            this.chkAgentGroups.Name = "chkAgentGroups";
            this.chkAgentGroups.Size = new System.Drawing.Size(99, 19);
            this.chkAgentGroups.TabIndex = 47;
            this.chkAgentGroups.Text = "Agent Groups";
            this.chkAgentGroups.UseVisualStyleBackColor = true;
            // 
            // chkAgents
            // 
            this.chkAgents.AutoSize = true;
            this.chkAgents.Checked = true;
            this.chkAgents.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAgents.Location = new System.Drawing.Point(84, 282);
            this.chkAgents.Name = "chkAgents";
            this.chkAgents.Size = new System.Drawing.Size(63, 19);
            this.chkAgents.TabIndex = 46;
            this.chkAgents.Text = "Agents";
            this.chkAgents.UseVisualStyleBackColor = true;
            // 
            // chkUserGroups
            // 
            this.chkUserGroups.AutoSize = true;
            this.chkUserGroups.Checked = true;
            this.chkUserGroups.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUserGroups.Location = new System.Drawing.Point(84, 254);
            this.chkUserGroups.Name = "chkUserGroups";
            this.chkUserGroups.Size = new System.Drawing.Size(90, 19);
            this.chkUserGroups.TabIndex = 45;
            this.chkUserGroups.Text = "User Groups";
            this.chkUserGroups.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowItemProperties
            // 
            this.chkWorkflowItemProperties.AutoSize = true;
            this.chkWorkflowItemProperties.Checked = true;
            this.chkWorkflowItemProperties.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowItemProperties.Location = new System.Drawing.Point(252, 143);
            this.chkWorkflowItemProperties.Name = "chkWorkflowItemProperties";
            this.chkWorkflowItemProperties.Size = new System.Drawing.Size(160, 19);
            this.chkWorkflowItemProperties.TabIndex = 55;
            this.chkWorkflowItemProperties.Text = "Workflow Item Properties";
            this.chkWorkflowItemProperties.UseVisualStyleBackColor = true;
            // 
            // chkExecutionEvents
            // 
            this.chkExecutionEvents.AutoSize = true;
            this.chkExecutionEvents.Enabled = false;
            this.chkExecutionEvents.Location = new System.Drawing.Point(252, 337);
            this.chkExecutionEvents.Name = "chkExecutionEvents";
            this.chkExecutionEvents.Size = new System.Drawing.Size(115, 19);
            this.chkExecutionEvents.TabIndex = 54;
            this.chkExecutionEvents.Text = "Execution Events";
            this.chkExecutionEvents.UseVisualStyleBackColor = true;
            // 
            // chkGeneralEvents
            // 
            this.chkGeneralEvents.AutoSize = true;
            this.chkGeneralEvents.Location = new System.Drawing.Point(252, 309);
            this.chkGeneralEvents.Name = "chkGeneralEvents";
            this.chkGeneralEvents.Size = new System.Drawing.Size(103, 19);
            this.chkGeneralEvents.TabIndex = 53;
            this.chkGeneralEvents.Text = "General Events";
            this.chkGeneralEvents.UseVisualStyleBackColor = true;
            // 
            // chkSystemPermissions
            // 
            this.chkSystemPermissions.AutoSize = true;
            this.chkSystemPermissions.Checked = true;
            this.chkSystemPermissions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSystemPermissions.Location = new System.Drawing.Point(252, 198);
            this.chkSystemPermissions.Name = "chkSystemPermissions";
            this.chkSystemPermissions.Size = new System.Drawing.Size(130, 19);
            this.chkSystemPermissions.TabIndex = 52;
            this.chkSystemPermissions.Text = "System Permissions";
            this.chkSystemPermissions.UseVisualStyleBackColor = true;
            // 
            // chkItemPermissions
            // 
            this.chkItemPermissions.AutoSize = true;
            this.chkItemPermissions.Checked = true;
            this.chkItemPermissions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkItemPermissions.Location = new System.Drawing.Point(252, 170);
            this.chkItemPermissions.Name = "chkItemPermissions";
            this.chkItemPermissions.Size = new System.Drawing.Size(116, 19);
            this.chkItemPermissions.TabIndex = 51;
            this.chkItemPermissions.Text = "Item Permissions";
            this.chkItemPermissions.UseVisualStyleBackColor = true;
            // 
            // chkTaskProperties
            // 
            this.chkTaskProperties.AutoSize = true;
            this.chkTaskProperties.Checked = true;
            this.chkTaskProperties.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTaskProperties.Location = new System.Drawing.Point(252, 115);
            this.chkTaskProperties.Name = "chkTaskProperties";
            this.chkTaskProperties.Size = new System.Drawing.Size(104, 19);
            this.chkTaskProperties.TabIndex = 50;
            this.chkTaskProperties.Text = "Task Properties";
            this.chkTaskProperties.UseVisualStyleBackColor = true;
            // 
            // chkWorkflowProperties
            // 
            this.chkWorkflowProperties.AutoSize = true;
            this.chkWorkflowProperties.Checked = true;
            this.chkWorkflowProperties.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWorkflowProperties.Location = new System.Drawing.Point(252, 87);
            this.chkWorkflowProperties.Name = "chkWorkflowProperties";
            this.chkWorkflowProperties.Size = new System.Drawing.Size(133, 19);
            this.chkWorkflowProperties.TabIndex = 49;
            this.chkWorkflowProperties.Text = "Workflow Properties";
            this.chkWorkflowProperties.UseVisualStyleBackColor = true;
            // 
            // chkAgentProperties
            // 
            this.chkAgentProperties.AutoSize = true;
            this.chkAgentProperties.Checked = true;
            this.chkAgentProperties.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAgentProperties.Location = new System.Drawing.Point(84, 335);
            this.chkAgentProperties.Name = "chkAgentProperties";
            this.chkAgentProperties.Size = new System.Drawing.Size(114, 19);
            this.chkAgentProperties.TabIndex = 48;
            this.chkAgentProperties.Text = "Agent Properties";
            this.chkAgentProperties.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DimGray;
            this.panel6.Controls.Add(this.pictureBox1);
            this.panel6.Controls.Add(this.btnPage4Next);
            this.panel6.Controls.Add(this.btnPage4Back);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 609);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(541, 51);
            this.panel6.TabIndex = 56;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DatastoreMigrationUtility.Properties.Resources.help_32x321;
            this.pictureBox1.Location = new System.Drawing.Point(10, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // btnPage4Next
            // 
            this.btnPage4Next.Location = new System.Drawing.Point(443, 14);
            this.btnPage4Next.Name = "btnPage4Next";
            this.btnPage4Next.Size = new System.Drawing.Size(87, 27);
            this.btnPage4Next.TabIndex = 16;
            this.btnPage4Next.Text = "Next >";
            this.btnPage4Next.UseVisualStyleBackColor = true;
            this.btnPage4Next.Click += new System.EventHandler(this.btnPage4Next_Click);
            // 
            // btnPage4Back
            // 
            this.btnPage4Back.Location = new System.Drawing.Point(350, 14);
            this.btnPage4Back.Name = "btnPage4Back";
            this.btnPage4Back.Size = new System.Drawing.Size(87, 27);
            this.btnPage4Back.TabIndex = 34;
            this.btnPage4Back.Text = "< Back";
            this.btnPage4Back.UseVisualStyleBackColor = true;
            this.btnPage4Back.Click += new System.EventHandler(this.btnPage4Back_Click);
            // 
            // chkApiPermissions
            // 
            this.chkApiPermissions.AutoSize = true;
            this.chkApiPermissions.Checked = true;
            this.chkApiPermissions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkApiPermissions.Location = new System.Drawing.Point(252, 226);
            this.chkApiPermissions.Name = "chkApiPermissions";
            this.chkApiPermissions.Size = new System.Drawing.Size(110, 19);
            this.chkApiPermissions.TabIndex = 57;
            this.chkApiPermissions.Text = "Api Permissions";
            this.chkApiPermissions.UseVisualStyleBackColor = true;
            // 
            // chkCredentials
            // 
            this.chkCredentials.AutoSize = true;
            this.chkCredentials.Checked = true;
            this.chkCredentials.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCredentials.Location = new System.Drawing.Point(252, 254);
            this.chkCredentials.Name = "chkCredentials";
            this.chkCredentials.Size = new System.Drawing.Size(85, 19);
            this.chkCredentials.TabIndex = 58;
            this.chkCredentials.Text = "Credentials";
            this.chkCredentials.UseVisualStyleBackColor = true;
            // 
            // chkVaultConnections
            // 
            this.chkVaultConnections.AutoSize = true;
            this.chkVaultConnections.Checked = true;
            this.chkVaultConnections.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVaultConnections.Location = new System.Drawing.Point(252, 282);
            this.chkVaultConnections.Name = "chkVaultConnections";
            this.chkVaultConnections.Size = new System.Drawing.Size(122, 19);
            this.chkVaultConnections.TabIndex = 59;
            this.chkVaultConnections.Text = "Vault Connections";
            this.chkVaultConnections.UseVisualStyleBackColor = true;
            // 
            // Page4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkVaultConnections);
            this.Controls.Add(this.chkCredentials);
            this.Controls.Add(this.chkApiPermissions);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.chkWorkflowItemProperties);
            this.Controls.Add(this.chkExecutionEvents);
            this.Controls.Add(this.chkGeneralEvents);
            this.Controls.Add(this.chkSystemPermissions);
            this.Controls.Add(this.chkItemPermissions);
            this.Controls.Add(this.chkTaskProperties);
            this.Controls.Add(this.chkWorkflowProperties);
            this.Controls.Add(this.chkAgentProperties);
            this.Controls.Add(this.chkAgentGroups);
            this.Controls.Add(this.chkAgents);
            this.Controls.Add(this.chkUserGroups);
            this.Controls.Add(this.chkUsers);
            this.Controls.Add(this.chkTriggers);
            this.Controls.Add(this.chkWorkflows);
            this.Controls.Add(this.chkProcesses);
            this.Controls.Add(this.chkTasks);
            this.Controls.Add(this.chkFolders);
            this.Controls.Add(this.panel7);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Page4";
            this.Size = new System.Drawing.Size(541, 660);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
