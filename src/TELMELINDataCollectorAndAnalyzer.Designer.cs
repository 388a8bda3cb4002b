namespace RobotUserControl
{
    partial class TELMELINDataCollectorAndAnalyzer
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
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pictureBoxGraph = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // pictureBoxGraph
            // 
            this.pictureBoxGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxGraph.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxGraph.Name = "pictureBoxGraph";
            this.pictureBoxGraph.ScrollGrace = 0D;
            this.pictureBoxGraph.ScrollMaxX = 0D;
            this.pictureBoxGraph.ScrollMaxY = 0D;
            this.pictureBoxGraph.ScrollMaxY2 = 0D;
            this.pictureBoxGraph.ScrollMinX = 0D;
            this.pictureBoxGraph.ScrollMinY = 0D;
            this.pictureBoxGraph.ScrollMinY2 = 0D;
            this.pictureBoxGraph.Size = new System.Drawing.Size(815, 337);
            this.pictureBoxGraph.TabIndex = 45;
            this.pictureBoxGraph.ContextMenuBuilder += new ZedGraph.ZedGraphControl.ContextMenuBuilderEventHandler(this.pictureBoxGraph_ContextMenuBuilder);
            this.pictureBoxGraph.DoubleClickEvent += new ZedGraph.ZedGraphControl.ZedMouseEventHandler(this.pictureBoxGraph_DoubleClickEvent);
            this.pictureBoxGraph.Load += new System.EventHandler(this.pictureBoxGraph_Load);
            this.pictureBoxGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxGraph_MouseMove);
            // 
            // TELMELINDataCollectorAndAnalyzer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxGraph);
            this.Name = "TELMELINDataCollectorAndAnalyzer";
            this.Size = new System.Drawing.Size(815, 337);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Timer timer1;
        private ZedGraph.ZedGraphControl pictureBoxGraph;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
