namespace RobotUserControl
{
    partial class HS3DataCollectorAndAnalyzer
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
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pictureBoxGraph = new ZedGraph.ZedGraphControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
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
            this.pictureBoxGraph.IsShowHScrollBar = true;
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
            this.pictureBoxGraph.PointValueEvent += new ZedGraph.ZedGraphControl.PointValueHandler(this.pictureBoxGraph_PointValueEvent);
            this.pictureBoxGraph.DoubleClickEvent += new ZedGraph.ZedGraphControl.ZedMouseEventHandler(this.pictureBoxGraph_DoubleClickEvent);
            this.pictureBoxGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxGraph_MouseMove);
            // 
            // HS3DataCollectorAndAnalyzer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxGraph);
            this.Name = "HS3DataCollectorAndAnalyzer";
            this.Size = new System.Drawing.Size(815, 337);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private ZedGraph.ZedGraphControl pictureBoxGraph;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
