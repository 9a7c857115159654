using System;
using System.Threading;
using System.Windows.Forms;

namespace PelvaVik.Views
{
    public class ProgressForm : Form
    {
        private bool _isCancelled;

        public event EventHandler CancelRequested;

        public Model.Enums.CancelActionType CancelActionType { get; private set; }

        public AutoResetEvent ProgressFormClosed { get; set; }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ProgressForm(string title, string message = "Working")
        {
            InitializeComponent();
            ProgressTitle.Text = title;
            ProgressLabel.Text = message;
        }

        public void Update(string message)
        {
            if (!_isCancelled) ProgressLabel.Text = message;
        }

        public void SetCancelAction(Model.Enums.CancelActionType cancelActionType)
        {
            CancelActionType = cancelActionType;
            if (CancelActionType != Model.Enums.CancelActionType.None)
            {
                CancelBtn.Visible = true;
                CancelBtn.Click -= CancelBtn_Click;
                CancelBtn.Click += CancelBtn_Click;
                if (_isCancelled) CancelBtn_Click(null, null);
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ProgressTitle.Text = "Cancel in Progress";
            _isCancelled = true;
            if (CancelRequested != null && CancelActionType != Model.Enums.CancelActionType.None)
                CancelRequested(this, null);
        }

        #region Overrides
        public new void Dispose()
        {
            if (InvokeRequired)
            {
                Invoke(new DisposeCallback(Dispose));
                return;
            }

            Dispose(true);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            _isCancelled = false;
            CancelBtn.Visible = false;
            ProgressFormClosed?.Set();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressForm));
            ProgressPicture = new PictureBox();
            ProgressGrid = new TableLayoutPanel();
            CancelBtn = new Button();
            ProgressTitle = new Label();
            ProgressLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)(ProgressPicture)).BeginInit();
            ProgressGrid.SuspendLayout();
            SuspendLayout();
            // 
            // ProgressPicture
            // 
            ProgressPicture.Anchor = AnchorStyles.None;
            ProgressPicture.Image = (System.Drawing.Image)resources.GetObject("ProgressPicture.Image");
            ProgressPicture.ImeMode = ImeMode.NoControl;
            ProgressPicture.Location = new System.Drawing.Point(82, 72);
            ProgressPicture.Name = "ProgressPicture";
            ProgressPicture.Size = new System.Drawing.Size(84, 84);
            ProgressPicture.SizeMode = PictureBoxSizeMode.StretchImage;
            ProgressPicture.TabIndex = 7;
            ProgressPicture.TabStop = false;
            // 
            // ProgressGrid
            // 
            ProgressGrid.AutoSize = true;
            ProgressGrid.BackColor = System.Drawing.Color.White;
            ProgressGrid.ColumnCount = 1;
            ProgressGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            ProgressGrid.Controls.Add(ProgressLabel, 0, 1);
            ProgressGrid.Controls.Add(ProgressTitle, 1, 0);
            ProgressGrid.Controls.Add(CancelBtn, 1, 3);
            ProgressGrid.Controls.Add(ProgressPicture, 0, 2);
            ProgressGrid.Dock = DockStyle.Fill;
            ProgressGrid.Location = new System.Drawing.Point(1, 1);
            ProgressGrid.Margin = new Padding(0);
            ProgressGrid.Name = "ProgressGrid";
            ProgressGrid.RowCount = 4;
            ProgressGrid.RowStyles.Add(new RowStyle(SizeType.Absolute, 45F));
            ProgressGrid.RowStyles.Add(new RowStyle());
            ProgressGrid.RowStyles.Add(new RowStyle(SizeType.Absolute, 100F));
            ProgressGrid.RowStyles.Add(new RowStyle());
            ProgressGrid.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            ProgressGrid.Size = new System.Drawing.Size(248, 178);
            ProgressGrid.TabIndex = 8;
            // 
            // CancelBtn
            // 
            CancelBtn.Anchor = AnchorStyles.Top;
            CancelBtn.AutoSize = true;
            CancelBtn.BackColor = System.Drawing.SystemColors.ButtonFace;
            CancelBtn.Font = new System.Drawing.Font("Segoe UI", 10F);
            CancelBtn.ImeMode = ImeMode.NoControl;
            CancelBtn.Location = new System.Drawing.Point(79, 167);
            CancelBtn.Name = "CancelBtn";
            CancelBtn.Size = new System.Drawing.Size(90, 29);
            CancelBtn.TabIndex = 6;
            CancelBtn.Text = "Cancel";
            CancelBtn.UseVisualStyleBackColor = false;
            CancelBtn.Visible = false;
            // 
            // ProgressTitle
            // 
            ProgressTitle.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            ProgressTitle.AutoSize = true;
            ProgressTitle.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            ProgressTitle.ImeMode = ImeMode.NoControl;
            ProgressTitle.Location = new System.Drawing.Point(3, 13);
            ProgressTitle.MaximumSize = new System.Drawing.Size(453, 0);
            ProgressTitle.Name = "ProgressTitle";
            ProgressTitle.Size = new System.Drawing.Size(242, 19);
            ProgressTitle.TabIndex = 4;
            ProgressTitle.Text = "Merged Cells Manager";
            ProgressTitle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ProgressLabel
            // 
            ProgressLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            ProgressLabel.AutoSize = true;
            ProgressLabel.Font = new System.Drawing.Font("Segoe UI", 10F);
            ProgressLabel.ImeMode = ImeMode.NoControl;
            ProgressLabel.Location = new System.Drawing.Point(3, 45);
            ProgressLabel.MaximumSize = new System.Drawing.Size(453, 0);
            ProgressLabel.Name = "ProgressLabel";
            ProgressLabel.Size = new System.Drawing.Size(242, 19);
            ProgressLabel.TabIndex = 8;
            ProgressLabel.Text = "Finding merged cells";
            ProgressLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ProgressForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = System.Drawing.Color.DarkGray;
            ClientSize = new System.Drawing.Size(250, 180);
            Controls.Add(ProgressGrid);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            Name = "ProgressForm";
            Padding = new Padding(1);
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Progress";
            TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(ProgressPicture)).EndInit();
            ProgressGrid.ResumeLayout(false);
            ProgressGrid.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #endregion

        #region Nested Classes

        private delegate void DisposeCallback();
        #endregion

        private PictureBox ProgressPicture;
        private TableLayoutPanel ProgressGrid;
        private Label ProgressTitle;
        private Button CancelBtn;
        private Label ProgressLabel;
    }
}
