/*
 * Wizard step that turns the data-category checkboxes into one bit mask of tables to migrate.
 * Clicking Next rebuilds BitFieldOfTablesToMigrate from the current check states before raising
 * OnNextButtonClicked, so a host handling that event reads an up-to-date mask. Back only raises
 * OnBackButtonClicked and leaves the mask as it was. The help icon opens this page's help topic.
 */
using System;
using System.Windows.Forms;
using AutoMate.Utilities.v11;

namespace DatastoreMigrationUtility
{
    public partial class Page4 : UserControl
    {
        public delegate void OnNextButtonClickedEvent();
        /// <summary>
        /// The null-conditional invoke means Next still rebuilds the mask when nothing is
        /// subscribed.
        /// </summary>
        public event OnNextButtonClickedEvent OnNextButtonClicked;

        public delegate void OnBackButtonClickedEvent();
        public event OnBackButtonClickedEvent OnBackButtonClicked;

        private Panel panel7;
        private Label label1;
        private CheckBox chkFolders;
        private CheckBox chkTasks;
        private CheckBox chkProcesses;
        private CheckBox chkUsers;
        private CheckBox chkTriggers;
        private CheckBox chkWorkflows;
        private CheckBox chkAgentGroups;
        private CheckBox chkAgents;
        private CheckBox chkUserGroups;
        private CheckBox chkWorkflowItemProperties;
        private CheckBox chkExecutionEvents;
        private CheckBox chkGeneralEvents;
        private CheckBox chkSystemPermissions;
        private CheckBox chkItemPermissions;
        private CheckBox chkTaskProperties;
        private CheckBox chkWorkflowProperties;
        private CheckBox chkAgentProperties;
        private Panel panel6;
        private Button btnPage4Next;
        private Button btnPage4Back;
        private PictureBox pictureBox1;
        private CheckBox chkApiPermissions;
        private CheckBox chkCredentials;
        private CheckBox chkVaultConnections;

        /// <summary>
        /// Stays 0 until Next is first clicked; each category owns one distinct power-of-two bit.
        /// </summary>
        public ulong BitFieldOfTablesToMigrate = 0;
        
        public Page4()
        {
            InitializeComponent();
        }

        private void btnPage4Back_Click(object sender, EventArgs e)
        {
            OnBackButtonClicked?.Invoke();
        }

        private void btnPage4Next_Click(object sender, EventArgs e)
        {
            // Reset first so repeated Next clicks don't add a bit twice; because each value is
            // added at most once per click, += acts like a bitwise OR.
            BitFieldOfTablesToMigrate = 0;

            if (chkAgentGroups.Checked) BitFieldOfTablesToMigrate += 256;
            if (chkAgentProperties.Checked) BitFieldOfTablesToMigrate += 512;
            if (chkAgents.Checked) BitFieldOfTablesToMigrate += 128;
            
            // Set regardless of the checkboxes, like the master-schedule bit below.
            BitFieldOfTablesToMigrate += 262144; //downtime schedule
            
            if (chkExecutionEvents.Checked) BitFieldOfTablesToMigrate += 32768;
            if (chkFolders.Checked) BitFieldOfTablesToMigrate += 1;
            if (chkGeneralEvents.Checked) BitFieldOfTablesToMigrate += 16384;
            if (chkItemPermissions.Checked) BitFieldOfTablesToMigrate += 4096;
            if (chkProcesses.Checked) BitFieldOfTablesToMigrate += 4;
            if (chkSystemPermissions.Checked) BitFieldOfTablesToMigrate += 8192;
            if (chkApiPermissions.Checked) BitFieldOfTablesToMigrate += 524288;
            if (chkCredentials.Checked) BitFieldOfTablesToMigrate += 2097152;
            if (chkVaultConnections.Checked) BitFieldOfTablesToMigrate += 4194304;
            if (chkTaskProperties.Checked) BitFieldOfTablesToMigrate += 2048;
            if (chkTasks.Checked) BitFieldOfTablesToMigrate += 2;
            if (chkTriggers.Checked) BitFieldOfTablesToMigrate += 16;
            if (chkUserGroups.Checked) BitFieldOfTablesToMigrate += 64;
            if (chkUsers.Checked) BitFieldOfTablesToMigrate += 32;
            if (chkWorkflowItemProperties.Checked) BitFieldOfTablesToMigrate += 65536;
            if (chkWorkflowProperties.Checked) BitFieldOfTablesToMigrate += 1024;
            if (chkWorkflows.Checked) BitFieldOfTablesToMigrate += 8;

            // Example: with only Folders and Tasks checked the mask is 1 + 2 + 262144 + 131072 =
            // 393219.
            BitFieldOfTablesToMigrate += 131072; //master schedule

            // Raised last so subscribers see the finished mask.
            OnNextButtonClicked?.Invoke();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            HelpManager.OpenTopic(HelpTopics.DSMU_Page4);
        }
    }
}
