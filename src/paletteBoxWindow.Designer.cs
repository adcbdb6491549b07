#pragma warning disable 1591

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GammaColorTool
{
    partial class paletteBoxWindow
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (myBitmap != null))
            {
                myBitmap.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(paletteBoxWindow));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColorPaletteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsCaptureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openColorPaletteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshWhileSamplingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updatePaletteWithSampleColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetPaletteToDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hSVSlidersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.booleanLabel = new System.Windows.Forms.Label();
            this.activeLabel = new System.Windows.Forms.Label();
            this.checkBoxDragSample = new System.Windows.Forms.CheckBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.hueBar1 = new System.Windows.Forms.TrackBar();
            this.hueLabelS = new System.Windows.Forms.Label();
            this.hueNum = new System.Windows.Forms.Label();
            this.satNum = new System.Windows.Forms.Label();
            this.satLabel = new System.Windows.Forms.Label();
            this.satBar1 = new System.Windows.Forms.TrackBar();
            this.valNum = new System.Windows.Forms.Label();
            this.valLabel = new System.Windows.Forms.Label();
            this.valBar1 = new System.Windows.Forms.TrackBar();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hueBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.satBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(363, 24);
            this.menuStrip1.TabIndex = 10;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveColorPaletteToolStripMenuItem,
            this.saveAsCaptureToolStripMenuItem,
            this.openColorPaletteToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveColorPaletteToolStripMenuItem
            // 
            this.saveColorPaletteToolStripMenuItem.Name = "saveColorPaletteToolStripMenuItem";
            this.saveColorPaletteToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.saveColorPaletteToolStripMenuItem.Text = "Save Palette...";
            this.saveColorPaletteToolStripMenuItem.ToolTipText = "Save your color scheme in .pal format";
            this.saveColorPaletteToolStripMenuItem.Click += new System.EventHandler(this.saveColorPaletteToolStripMenuItem_Click);
            // 
            // saveAsCaptureToolStripMenuItem
            // 
            this.saveAsCaptureToolStripMenuItem.Name = "saveAsCaptureToolStripMenuItem";
            this.saveAsCaptureToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.saveAsCaptureToolStripMenuItem.Text = "Save As Image...";
            this.saveAsCaptureToolStripMenuItem.ToolTipText = "Save as an image capture in .jpg pr .png";
            this.saveAsCaptureToolStripMenuItem.Click += new System.EventHandler(this.saveAsCaptureToolStripMenuItem_Click);
            // 
            // openColorPaletteToolStripMenuItem
            // 
            this.openColorPaletteToolStripMenuItem.Name = "openColorPaletteToolStripMenuItem";
            this.openColorPaletteToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.openColorPaletteToolStripMenuItem.Text = "Open Palette...";
            this.openColorPaletteToolStripMenuItem.ToolTipText = "Load your color palette from .pal file";
            this.openColorPaletteToolStripMenuItem.Click += new System.EventHandler(this.openColorPaletteToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshWhileSamplingToolStripMenuItem,
            this.updatePaletteWithSampleColorsToolStripMenuItem,
            this.resetPaletteToDefaultToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // refreshWhileSamplingToolStripMenuItem
            // 
            this.refreshWhileSamplingToolStripMenuItem.CheckOnClick = true;
            this.refreshWhileSamplingToolStripMenuItem.Name = "refreshWhileSamplingToolStripMenuItem";
            this.refreshWhileSamplingToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.refreshWhileSamplingToolStripMenuItem.Text = "Refresh While Sampling";
            this.refreshWhileSamplingToolStripMenuItem.ToolTipText = "Updates all color swatches from gamma \r\nand color scheme window while sampling";
            this.refreshWhileSamplingToolStripMenuItem.Click += new System.EventHandler(this.refreshWhileSamplingToolStripMenuItem_Click);
            // 
            // updatePaletteWithSampleColorsToolStripMenuItem
            // 
            this.updatePaletteWithSampleColorsToolStripMenuItem.Name = "updatePaletteWithSampleColorsToolStripMenuItem";
            this.updatePaletteWithSampleColorsToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.updatePaletteWithSampleColorsToolStripMenuItem.Text = "Update with Sample Colors";
            this.updatePaletteWithSampleColorsToolStripMenuItem.ToolTipText = "Manually update all color boxes from gamma \r\nand color scheme window once\r\n";
            this.updatePaletteWithSampleColorsToolStripMenuItem.Click += new System.EventHandler(this.updatePaletteWithSampleColorsToolStripMenuItem_Click);
            // 
            // resetPaletteToDefaultToolStripMenuItem
            // 
            this.resetPaletteToDefaultToolStripMenuItem.Name = "resetPaletteToDefaultToolStripMenuItem";
            this.resetPaletteToDefaultToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.resetPaletteToDefaultToolStripMenuItem.Text = "Reset Palette To Default";
            this.resetPaletteToDefaultToolStripMenuItem.ToolTipText = "Resets all colors back to their default scheme of greys\r\n";
            this.resetPaletteToDefaultToolStripMenuItem.Click += new System.EventHandler(this.resetPaletteToDefaultToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hSVSlidersToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            this.viewToolStripMenuItem.Visible = false;
            // 
            // hSVSlidersToolStripMenuItem
            // 
            this.hSVSlidersToolStripMenuItem.CheckOnClick = true;
            this.hSVSlidersToolStripMenuItem.Name = "hSVSlidersToolStripMenuItem";
            this.hSVSlidersToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.hSVSlidersToolStripMenuItem.Text = "HSV Global Sliders";
            this.hSVSlidersToolStripMenuItem.Visible = false;
            this.hSVSlidersToolStripMenuItem.Click += new System.EventHandler(this.hSVSlidersToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox9.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGrey;
            this.pictureBox9.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox9.Location = new System.Drawing.Point(235, 257);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(100, 100);
            this.pictureBox9.TabIndex = 9;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.DoubleClick += new System.EventHandler(this.pictureBox9_DoubleClick);
            this.pictureBox9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox9_MouseMove);
            this.pictureBox9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox8.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGrey;
            this.pictureBox8.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox8.Location = new System.Drawing.Point(129, 257);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(100, 100);
            this.pictureBox8.TabIndex = 8;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.DoubleClick += new System.EventHandler(this.pictureBox8_DoubleClick);
            this.pictureBox8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox8_MouseMove);
            this.pictureBox8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox7.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGrey;
            this.pictureBox7.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox7.Location = new System.Drawing.Point(23, 257);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(100, 100);
            this.pictureBox7.TabIndex = 7;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.DoubleClick += new System.EventHandler(this.pictureBox7_DoubleClick);
            this.pictureBox7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox7_MouseMove);
            this.pictureBox7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox6.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGrey;
            this.pictureBox6.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox6.Location = new System.Drawing.Point(235, 150);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(100, 100);
            this.pictureBox6.TabIndex = 6;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.DoubleClick += new System.EventHandler(this.pictureBox6_DoubleClick);
            this.pictureBox6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox6_MouseMove);
            this.pictureBox6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox5.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGreyText;
            this.pictureBox5.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox5.Location = new System.Drawing.Point(129, 150);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(100, 100);
            this.pictureBox5.TabIndex = 5;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.DoubleClick += new System.EventHandler(this.pictureBox5_DoubleClick);
            this.pictureBox5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox5_MouseMove);
            this.pictureBox5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox4.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGrey;
            this.pictureBox4.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox4.Location = new System.Drawing.Point(23, 150);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(100, 100);
            this.pictureBox4.TabIndex = 4;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.DoubleClick += new System.EventHandler(this.pictureBox4_DoubleClick);
            this.pictureBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseMove);
            this.pictureBox4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox3.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGrey;
            this.pictureBox3.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox3.Location = new System.Drawing.Point(235, 43);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(100, 100);
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.DoubleClick += new System.EventHandler(this.pictureBox3_DoubleClick);
            this.pictureBox3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox3_MouseMove);
            this.pictureBox3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox2.Image = global::GammaColorTool.Properties.Resources.colorSquareDarkGrey;
            this.pictureBox2.InitialImage = global::GammaColorTool.Properties.Resources.colorSquare;
            this.pictureBox2.Location = new System.Drawing.Point(129, 43);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 100);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.DoubleClick += new System.EventHandler(this.pictureBox2_DoubleClick);
            this.pictureBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox2_MouseMove);
            this.pictureBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBox1.Image = global::GammaColorTool.Properties.Resources.colorSquareSamplerGreyBorder;
            this.pictureBox1.InitialImage = global::GammaColorTool.Properties.Resources.colorSquareSampler;
            this.pictureBox1.Location = new System.Drawing.Point(23, 43);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 100);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.DoubleClick += new System.EventHandler(this.pictureBox1_DoubleClick);
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // booleanLabel
            // 
            this.booleanLabel.AutoSize = true;
            this.booleanLabel.BackColor = System.Drawing.SystemColors.Info;
            this.booleanLabel.Location = new System.Drawing.Point(341, 121);
            this.booleanLabel.Name = "booleanLabel";
            this.booleanLabel.Size = new System.Drawing.Size(25, 13);
            this.booleanLabel.TabIndex = 32;
            this.booleanLabel.Text = "true";
            this.booleanLabel.Visible = false;
            // 
            // activeLabel
            // 
            this.activeLabel.AutoSize = true;
            this.activeLabel.BackColor = System.Drawing.SystemColors.Info;
            this.activeLabel.Location = new System.Drawing.Point(341, 84);
            this.activeLabel.Name = "activeLabel";
            this.activeLabel.Size = new System.Drawing.Size(36, 13);
            this.activeLabel.TabIndex = 31;
            this.activeLabel.Text = "active";
            this.activeLabel.Visible = false;
            // 
            // checkBoxDragSample
            // 
            this.checkBoxDragSample.AutoSize = true;
            this.checkBoxDragSample.BackColor = System.Drawing.SystemColors.Info;
            this.checkBoxDragSample.Location = new System.Drawing.Point(342, 43);
            this.checkBoxDragSample.Name = "checkBoxDragSample";
            this.checkBoxDragSample.Size = new System.Drawing.Size(80, 17);
            this.checkBoxDragSample.TabIndex = 30;
            this.checkBoxDragSample.Text = "checkBox1";
            this.checkBoxDragSample.UseVisualStyleBackColor = false;
            this.checkBoxDragSample.Visible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "pal";
            this.openFileDialog1.FileName = "paletteBoxTextFile";
            this.openFileDialog1.Filter = "PaletteBox files|*.pal|Text files|*.txt";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "pal";
            this.saveFileDialog1.Filter = "PaletteBox files|*.pal|Text files|*.txt";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // saveFileDialog2
            // 
            this.saveFileDialog2.DefaultExt = "png";
            this.saveFileDialog2.Filter = "png |*.png|jpg |*.jpg";
            // 
            // colorDialog1
            // 
            this.colorDialog1.AnyColor = true;
            this.colorDialog1.Color = System.Drawing.Color.Red;
            this.colorDialog1.FullOpen = true;
            // 
            // hueBar1
            // 
            this.hueBar1.Location = new System.Drawing.Point(51, 370);
            this.hueBar1.Maximum = 360;
            this.hueBar1.Name = "hueBar1";
            this.hueBar1.Size = new System.Drawing.Size(265, 45);
            this.hueBar1.TabIndex = 360;
            this.hueBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hueBar1.Scroll += new System.EventHandler(this.hueBar1_Scroll);
            // 
            // hueLabelS
            // 
            this.hueLabelS.AutoSize = true;
            this.hueLabelS.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.hueLabelS.Location = new System.Drawing.Point(20, 373);
            this.hueLabelS.Name = "hueLabelS";
            this.hueLabelS.Size = new System.Drawing.Size(27, 13);
            this.hueLabelS.TabIndex = 361;
            this.hueLabelS.Text = "Hue";
            this.hueLabelS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hueNum
            // 
            this.hueNum.AutoSize = true;
            this.hueNum.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.hueNum.Location = new System.Drawing.Point(322, 373);
            this.hueNum.Name = "hueNum";
            this.hueNum.Size = new System.Drawing.Size(13, 13);
            this.hueNum.TabIndex = 362;
            this.hueNum.Text = "0";
            this.hueNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // satNum
            // 
            this.satNum.AutoSize = true;
            this.satNum.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.satNum.Location = new System.Drawing.Point(322, 395);
            this.satNum.Name = "satNum";
            this.satNum.Size = new System.Drawing.Size(13, 13);
            this.satNum.TabIndex = 365;
            this.satNum.Text = "1";
            this.satNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // satLabel
            // 
            this.satLabel.AutoSize = true;
            this.satLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.satLabel.Location = new System.Drawing.Point(20, 395);
            this.satLabel.Name = "satLabel";
            this.satLabel.Size = new System.Drawing.Size(23, 13);
            this.satLabel.TabIndex = 364;
            this.satLabel.Text = "Sat";
            this.satLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // satBar1
            // 
            this.satBar1.Location = new System.Drawing.Point(51, 392);
            this.satBar1.Maximum = 100;
            this.satBar1.Name = "satBar1";
            this.satBar1.Size = new System.Drawing.Size(265, 45);
            this.satBar1.TabIndex = 1;
            this.satBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.satBar1.Value = 100;
            this.satBar1.Scroll += new System.EventHandler(this.satBar1_Scroll);
            // 
            // valNum
            // 
            this.valNum.AutoSize = true;
            this.valNum.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.valNum.Location = new System.Drawing.Point(322, 417);
            this.valNum.Name = "valNum";
            this.valNum.Size = new System.Drawing.Size(13, 13);
            this.valNum.TabIndex = 368;
            this.valNum.Text = "1";
            this.valNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // valLabel
            // 
            this.valLabel.AutoSize = true;
            this.valLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.valLabel.Location = new System.Drawing.Point(20, 417);
            this.valLabel.Name = "valLabel";
            this.valLabel.Size = new System.Drawing.Size(22, 13);
            this.valLabel.TabIndex = 367;
            this.valLabel.Text = "Val";
            this.valLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // valBar1
            // 
            this.valBar1.Location = new System.Drawing.Point(51, 414);
            this.valBar1.Maximum = 100;
            this.valBar1.Name = "valBar1";
            this.valBar1.Size = new System.Drawing.Size(265, 45);
            this.valBar1.TabIndex = 1;
            this.valBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.valBar1.Value = 100;
            this.valBar1.Scroll += new System.EventHandler(this.valBar1_Scroll);
            // 
            // paletteBoxWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(363, 445);
            this.Controls.Add(this.valNum);
            this.Controls.Add(this.valLabel);
            this.Controls.Add(this.valBar1);
            this.Controls.Add(this.satNum);
            this.Controls.Add(this.satLabel);
            this.Controls.Add(this.satBar1);
            this.Controls.Add(this.hueNum);
            this.Controls.Add(this.hueLabelS);
            this.Controls.Add(this.hueBar1);
            this.Controls.Add(this.booleanLabel);
            this.Controls.Add(this.activeLabel);
            this.Controls.Add(this.checkBoxDragSample);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "paletteBoxWindow";
            this.Text = "paletteBox2.0";
            this.Load += new System.EventHandler(this.paletteBoxWindow_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hueBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.satBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        Bitmap myBitmap;
        public static PictureBox pbPicBox1, pbPicBox2, pbPicBox3, pbPicBox4, pbPicBox5, pbPicBox6, pbPicBox7, pbPicBox8, pbPicBox9;
        public static double pHueBarVal,pSatBarVal, pValBarVal;
        public static double hueTrack;
        public static Label pHueLabelNum, pSatLabelNum, pValLabelNum;
        public static TrackBar pHueTrackBar, pSatTrackBar, pValTackBar;
        public static Color color1, color2, color3, color4, color5, color6, color7, color8, color9;

        Color clr = new Color(); // class color
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem saveColorPaletteToolStripMenuItem;
        private ToolStripMenuItem openColorPaletteToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private Label booleanLabel;
        private Label activeLabel;
        private CheckBox checkBoxDragSample;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem updatePaletteWithSampleColorsToolStripMenuItem;
        private ToolStripMenuItem saveAsCaptureToolStripMenuItem;
        private SaveFileDialog saveFileDialog2;
        private ToolStripMenuItem resetPaletteToDefaultToolStripMenuItem;
        private ToolStripMenuItem refreshWhileSamplingToolStripMenuItem;
        private ColorDialog colorDialog1;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem hSVSlidersToolStripMenuItem;
        private TrackBar hueBar1;
        private Label hueLabelS;
        private Label hueNum;
        private Label satNum;
        private Label satLabel;
        private TrackBar satBar1;
        private Label valNum;
        private Label valLabel;
        private TrackBar valBar1;

        Bitmap square = GammaColorTool.Properties.Resources.colorSquare;

        public paletteBoxWindow()
        {
            InitializeComponent();

            color1 = Color.Red;
            color2 = Color.FromArgb(255, 84, 84, 84);
            color3 = Color.FromArgb(255, 84, 84, 84);
            color4 = Color.FromArgb(255, 84, 84, 84);
            color5 = Color.FromArgb(255, 84, 84, 84);
            color6 = Color.FromArgb(255, 84, 84, 84);
            color7 = Color.FromArgb(255, 84, 84, 84);
            color8 = Color.FromArgb(255, 84, 84, 84);
            color9 = Color.FromArgb(255, 84, 84, 84);


            pbPicBox1 = pictureBox1;
            pbPicBox2 = pictureBox2;
            pbPicBox3 = pictureBox3;
            pbPicBox4 = pictureBox4;
            pbPicBox5 = pictureBox5;
            pbPicBox6 = pictureBox6;
            pbPicBox7 = pictureBox7;
            pbPicBox8 = pictureBox8;
            pbPicBox9 = pictureBox9;

            Console.WriteLine("INITIALIZING COLOR VALUES ON START =  colorSample1 = " + color1);

            hueBar1.Visible = false;
            hueLabelS.Visible = false;
            hueNum.Visible = false;


            pHueTrackBar = hueBar1;
            pSatTrackBar = satBar1;
            pValTackBar = valBar1;

            pHueLabelNum = hueNum;
            pSatLabelNum = satNum;
            pValLabelNum = valNum;
        }

        public void callDesktop(MouseEventArgs e)
        {

            if (myBitmap != null)
            {
                myBitmap.Dispose();
            }
            myBitmap = GammColorTool.Win32APICall.GetDesktop();
            checkBoxDragSample.Checked = true;
            booleanLabel.Text = "true";
            this.Cursor = Cursors.Cross;


        }
        public void colorSample(PictureBox picBox)
        {
            if (checkBoxDragSample.Checked)
            {
                activeLabel.Text = "active";
                booleanLabel.Text = "true";
                colorSampleReplace(picBox);
            }

            if (!checkBoxDragSample.Checked) // not checked
            {
                activeLabel.Text = "inactive";
                booleanLabel.Text = "false";
                picBox.BackColor = Color.FromArgb(255, 0, 0, 0);

            }
        }

        private Color getPixelColor()
        {
            try
            {
                clr = myBitmap.GetPixel(MousePosition.X, MousePosition.Y);


            }
            catch
            {
            }
            return clr;
        }
        private void colorSampleReplace(PictureBox picBox)
        {
            getPixelColor();
            colorReplaceWith3(clr.R, clr.G, clr.B, 255, picBox);

        }

        public void restorePicker()
        {
            checkBoxDragSample.Checked = false;
            booleanLabel.Text = "false";
            activeLabel.Text = "inactive";
            this.Cursor = Cursors.Arrow;

        }

        public static Bitmap colorReplaceWith3(int rd, int grn, int blu, int alph, PictureBox pic)
        {

            float maxVal = 255f;
            float rstep = rd / maxVal * 2;
            float gstep = grn / maxVal * 2;
            float bstep = blu / maxVal * 2;

            if (rstep == 2)
            {
                rstep = 1.999f;
            }
            if (gstep == 2)
            {
                gstep = 1.999f;
            }
            if (bstep == 2)
            {
                bstep = 1.999f;
            }

            Bitmap colorSquare = GammaColorTool.Properties.Resources.colorSquare;
            Bitmap tintedSquare = new Bitmap(colorSquare.Width, colorSquare.Height);
            Graphics gr1 = Graphics.FromImage(tintedSquare);
            System.Drawing.Imaging.ColorMatrix cMatrix2 = new System.Drawing.Imaging.ColorMatrix();

            cMatrix2.Matrix00 = rstep; //color gamma 'R' value
            cMatrix2.Matrix11 = gstep; //color gamma 'G' value
            cMatrix2.Matrix22 = bstep; //color gamma 'B' value
            cMatrix2.Matrix33 = 1.0f; //alpha value
            cMatrix2.Matrix44 = 1.0f;

            System.Drawing.Imaging.ImageAttributes attributes1 = new System.Drawing.Imaging.ImageAttributes();
            attributes1.SetColorMatrix(cMatrix2);
            gr1.DrawImage(colorSquare, new Rectangle(0, 0, colorSquare.Width, colorSquare.Height), 0, 0, colorSquare.Width, colorSquare.Height, GraphicsUnit.Pixel, attributes1);
            gr1.Dispose();
            attributes1.Dispose();
            colorSquare.Dispose();


            try
            {
                Image oldImage = pic.Image;
                pic.Image = tintedSquare;
                if (oldImage != null)
                {
                    oldImage.Dispose();
                }

            }
            catch
            {
                //nothing
            }

            return tintedSquare;
        }
        public void readPaletteBoxTextFile()
        {

            openFileDialog1.Filter = "Text files (.txt)|*.txt|All Files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Multiselect = true;
            openFileDialog1.ShowDialog();


        }

        public static void updateAllBoxSamples()
        {
            colorReplaceWith3(GammColorTool.isr, GammColorTool.isg, GammColorTool.isb, 255, pbPicBox1);
            colorReplaceWith3(GammColorTool.ilr, GammColorTool.ilg, GammColorTool.ilb, 255, pbPicBox2);
            colorReplaceWith3(GammColorTool.igr, GammColorTool.igg, GammColorTool.igb, 255, pbPicBox3);
            colorReplaceWith3(GammColorTool.ilum, GammColorTool.ilum, GammColorTool.ilum, 255, pbPicBox8);

            colorReplaceWith3(colorSchemeWindow.color1.R, colorSchemeWindow.color1.G, colorSchemeWindow.color1.B, 255, pbPicBox4);
            colorReplaceWith3(colorSchemeWindow.color2.R, colorSchemeWindow.color2.G, colorSchemeWindow.color2.B, 255, pbPicBox5);
            colorReplaceWith3(colorSchemeWindow.color3.R, colorSchemeWindow.color3.G, colorSchemeWindow.color3.B, 255, pbPicBox6);
            colorReplaceWith3(colorSchemeWindow.color4.R, colorSchemeWindow.color4.G, colorSchemeWindow.color4.B, 255, pbPicBox7);

            colorReplaceWith3(84, 84, 84, 255, pbPicBox9);


            color1 = Color.FromArgb(255, GammColorTool.isr, GammColorTool.isg, GammColorTool.isb);
            color2 = Color.FromArgb(255, GammColorTool.ilr, GammColorTool.ilg, GammColorTool.ilb);
            color3 = Color.FromArgb(255, GammColorTool.igr, GammColorTool.igg, GammColorTool.igb);


            color4 = Color.FromArgb(255, colorSchemeWindow.color1.R, colorSchemeWindow.color1.G, colorSchemeWindow.color1.B);
            color5 = Color.FromArgb(255, colorSchemeWindow.color2.R, colorSchemeWindow.color2.G, colorSchemeWindow.color2.B);


            color8 = Color.FromArgb(255, GammColorTool.ilum, GammColorTool.ilum, GammColorTool.ilum);
            color6 = Color.FromArgb(255, colorSchemeWindow.color3.R, colorSchemeWindow.color3.G, colorSchemeWindow.color3.B);
            color7 = Color.FromArgb(255, colorSchemeWindow.color4.R, colorSchemeWindow.color4.G, colorSchemeWindow.color4.B);
            color9 = Color.FromArgb(255, 84, 84, 84);
        }
        public static void updateAllBoxSamplesToSelf()
        {
            if (color1 == Color.Empty)
            {
                Console.WriteLine("yah man, empty color detected");
            }
            color1 = Color.FromArgb(255, color1.R, color1.G, color1.B);
            color2 = Color.FromArgb(255, color2.R, color2.G, color2.B);
            color3 = Color.FromArgb(255, color3.R, color3.G, color3.B);
            
            color4 = Color.FromArgb(255, color4.R, color4.G, color4.B);
            color5 = Color.FromArgb(255, color5.R, color5.G, color5.B);

            color8 = Color.FromArgb(255, color8.R, color8.G, color8.B);
            color6 = Color.FromArgb(255, color6.R, color6.G, color6.B);
            color7 = Color.FromArgb(255, color7.R, color7.G, color7.B);

            color9 = Color.FromArgb(255, color9.R, color9.G, color9.B);


            colorReplaceWith3(color1.R, color1.G, color1.B, 255, pbPicBox1);
            colorReplaceWith3(color2.R, color2.G, color2.B, 255, pbPicBox2);
            colorReplaceWith3(color3.R, color3.G, color3.B, 255, pbPicBox3);
            colorReplaceWith3(color8.R, color8.G, color8.B, 255, pbPicBox8);

            colorReplaceWith3(color4.R, color4.G, color4.B, 255, pbPicBox4);
            colorReplaceWith3(color5.R, color5.G, color5.B, 255, pbPicBox5);
            colorReplaceWith3(color6.R, color6.G, color6.B, 255, pbPicBox6);
            colorReplaceWith3(color7.R, color7.G, color7.B, 255, pbPicBox7);

            colorReplaceWith3(color9.R, color9.G, color9.B, 255, pbPicBox9);
        }

        private void fillEmptyColors()
        {
            if (color1 == Color.Empty)
            {
                color1 = Color.Red;
                return;
            }
            if (color2 == Color.Empty)
            {
                color2 = Color.FromArgb(255, 84, 84, 84);
                return;
            }
            if (color3 == Color.Empty)
            {
                color3 = Color.FromArgb(255, 84, 84, 84);
                return;
            }
            if (color4 == Color.Empty)
            {
                color4 = Color.FromArgb(255, 84, 84, 84);
                return;
            }
            if (color5 == Color.Empty)
            {
                color5 = Color.FromArgb(255, 84, 84, 84);
                return;
            }
            if (color6 == Color.Empty)
            {
                color6 = Color.FromArgb(255, 84, 84, 84);
                return;
            }
            if (color7 == Color.Empty)
            {
                color7 = Color.FromArgb(255, 84, 84, 84);
                return;
            }
            if (color8 == Color.Empty)
            {
                color8 = Color.FromArgb(255, 84, 84, 84);
                return;
            }
            if (color9 == Color.Empty)
            {
                color9 = Color.FromArgb(255, 84, 84, 84);
                return;
            }


        }

        private void printColors(string input)
        {
            Console.WriteLine("color 1" + input + " = " + color1);
            Console.WriteLine("color 2" + input + " = " + color2);
            Console.WriteLine("color 3" + input + " = " + color3);
            Console.WriteLine("color 4" + input + " = " + color4);
            Console.WriteLine("color 5" + input + " = " + color5);
            Console.WriteLine("color 6" + input + " = " + color6);
            Console.WriteLine("color 7" + input + " = " + color7);
            Console.WriteLine("color 8" + input + " = " + color8);
            Console.WriteLine("color 9" + input + " = " + color9);
        }

        private void updateColorDialogue(Color sampleColor, PictureBox picBox)
        {
            colorSample(picBox);
            sampleColor = clr;
            colorDialog1.Color = Color.FromArgb(255, sampleColor.R, sampleColor.G, sampleColor.B);
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                colorReplaceWith3(colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, 255, picBox);
                sampleColor = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);

                Console.WriteLine("sampleColor(updateColorDialogue() = " + sampleColor);
            }
            printColors("");
        }
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {

            callDesktop(e);

        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {


            colorSample(pictureBox1);

            if (checkBoxDragSample.Checked)
            {
                color1 = clr;


            }

        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {

            restorePicker();
        }

        private void pictureBox2_MouseMove(object sender, MouseEventArgs e)
        {

            colorSample(pictureBox2);

            if (checkBoxDragSample.Checked)
            {
                color2 = clr;


            }
        }

        private void pictureBox3_MouseMove(object sender, MouseEventArgs e)
        {
            colorSample(pictureBox3);
            if (checkBoxDragSample.Checked)
            {
                color3 = clr;

            }
        }

        private void pictureBox4_MouseMove(object sender, MouseEventArgs e)
        {
            colorSample(pictureBox4);
            if (checkBoxDragSample.Checked)
            {
                color4 = clr;
            }
        }

        private void pictureBox5_MouseMove(object sender, MouseEventArgs e)
        {
            colorSample(pictureBox5);
            if (checkBoxDragSample.Checked)
            {
                color5 = clr;
            }
        }

        private void pictureBox6_MouseMove(object sender, MouseEventArgs e)
        {
            colorSample(pictureBox6);
            if (checkBoxDragSample.Checked)
            {
                color6 = clr;
            }
        }

        private void pictureBox7_MouseMove(object sender, MouseEventArgs e)
        {
            colorSample(pictureBox7);
            if (checkBoxDragSample.Checked)
            {
                color7 = clr;
            }
        }

        private void pictureBox8_MouseMove(object sender, MouseEventArgs e)
        {
            colorSample(pictureBox8);
            if (checkBoxDragSample.Checked)
            {
                color8 = clr;
            }
        }

        private void pictureBox9_MouseMove(object sender, MouseEventArgs e)
        {
            colorSample(pictureBox9);
            if (checkBoxDragSample.Checked)
            {
                color9 = clr;
            }
        }


        private void saveColorPaletteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog1.ShowDialog();
        }

        private void openColorPaletteToolStripMenuItem_Click(object sender, EventArgs e)
        {

            openFileDialog1.ShowDialog();
        }

        private void updatePaletteWithSampleColorsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            updateAllBoxSamples();
        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            char[] delimiterChars = { ',', ' ' };

            string[] lines = System.IO.File.ReadAllLines(openFileDialog1.FileName);
            foreach (string line in lines)
            {
                string[] values = line.Split(delimiterChars);

                switch (values[0])
                {
                    case "color1":

                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox1);
                        color1 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color2":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox2);
                        color2 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color3":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox3);
                        color3 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color4":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox4);
                        color4 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color5":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox5);
                        color5 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color6":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox6);
                        color6 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color7":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox7);
                        color7 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color8":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox8);
                        color8 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                    case "color9":
                        colorReplaceWith3(Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]), 255, pictureBox9);
                        color9 = Color.FromArgb(255, Convert.ToInt32(values[1]), Convert.ToInt32(values[2]), Convert.ToInt32(values[3]));
                        break;
                }
            }


        }




        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Console.WriteLine(color1);
            if (refreshPBonSampling)
            {
                updateAllBoxSamples();
            }

            Console.WriteLine("save ok");
            string paletteFileText =
            "color1 " + color1.R + " " + color1.G + " " + color1.B +
            "\r\ncolor2 " + color2.R + " " + color2.G + " " + color2.B +
            "\r\ncolor3 " + color3.R + " " + color3.G + " " + color3.B +
            "\r\ncolor4 " + color4.R + " " + color4.G + " " + color4.B +
            "\r\ncolor5 " + color5.R + " " + color5.G + " " + color5.B +
            "\r\ncolor6 " + color6.R + " " + color6.G + " " + color6.B +
            "\r\ncolor7 " + color7.R + " " + color7.G + " " + color7.B +
            "\r\ncolor8 " + color8.R + " " + color8.G + " " + color8.B +
            "\r\ncolor9 " + color9.R + " " + color9.G + " " + color9.B;

            // Create a file write it
            using (StreamWriter outputFile = new StreamWriter(saveFileDialog1.FileName))
            {
                outputFile.Write(paletteFileText);
            }
        }

        private void saveAsCaptureToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (saveFileDialog2.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            System.Drawing.Imaging.ImageFormat format;

            //png = 1, jpg = 2
            if (saveFileDialog2.FilterIndex == 1)
            {
                format = System.Drawing.Imaging.ImageFormat.Png;
            }
            else
            {
                format = System.Drawing.Imaging.ImageFormat.Jpeg;
            }

            ScreenCapture sc = new ScreenCapture();
            sc.CaptureScreen();


            Console.WriteLine("filter param:" + saveFileDialog2.FilterIndex);

            sc.CaptureWindowToFile(this.Handle, saveFileDialog2.FileName, format);
        }

        private void resetPaletteToDefaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            colorReplaceWith3(255, 0, 0, 255, pictureBox1);
            colorReplaceWith3(84, 84, 84, 255, pictureBox2);
            colorReplaceWith3(84, 84, 84, 255, pictureBox3);
            colorReplaceWith3(84, 84, 84, 255, pictureBox4);
            colorReplaceWith3(84, 84, 84, 255, pictureBox5);
            colorReplaceWith3(84, 84, 84, 255, pictureBox6);
            colorReplaceWith3(84, 84, 84, 255, pictureBox7);
            colorReplaceWith3(84, 84, 84, 255, pictureBox8);
            colorReplaceWith3(84, 84, 84, 255, pictureBox9);

            color1 = Color.Red;
            color2 = Color.FromArgb(255, 84, 84, 84);
            color3 = Color.FromArgb(255, 84, 84, 84);
            color4 = Color.FromArgb(255, 84, 84, 84);
            color5 = Color.FromArgb(255, 84, 84, 84);
            color6 = Color.FromArgb(255, 84, 84, 84);
            color7 = Color.FromArgb(255, 84, 84, 84);
            color8 = Color.FromArgb(255, 84, 84, 84);
            color9 = Color.FromArgb(255, 84, 84, 84);

            Console.WriteLine("reset button pressed");
        }
        public static bool refreshPBonSampling = false;
        private void refreshWhileSamplingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (refreshWhileSamplingToolStripMenuItem.Checked)
                refreshPBonSampling = true;
            else
                refreshPBonSampling = false;

            Console.WriteLine(refreshPBonSampling);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 box = new AboutBox1();
            box.Show();
        }

        private void pictureBox1_DoubleClick(object sender, EventArgs e)
        {

            printColors("picBox1_click(before)");
            colorDialog1.Color = Color.FromArgb(255, color1.R, color1.G, color1.B);
            Console.WriteLine("DIAG COLOR on first picture click = " + color1);
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                colorReplaceWith3(colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, 255, pictureBox1);
                color1 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
            }
            printColors("picBox1_click(after)");
        }

        private void pictureBox2_DoubleClick(object sender, EventArgs e)
        {
            printColors("picBox2_click(before)");

            colorSample(pictureBox2);
            color2 = clr;
            colorDialog1.Color = Color.FromArgb(255, color2.R, color2.G, color2.B);
            Console.WriteLine("DIAG COLOR on first picture click = " + color2);
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                colorReplaceWith3(colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, 255, pictureBox2);
                color2 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
            }
            printColors("picBox2_click(after)");
        }

        private void pictureBox3_DoubleClick(object sender, EventArgs e)
        {

            updateColorDialogue(color3, pictureBox3);
            color3 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
            printColors("pictureBox3_DoubleClick(after)");
        }

        private void pictureBox4_DoubleClick(object sender, EventArgs e)
        {
            updateColorDialogue(color4, pictureBox4);
            color4 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
        }

        private void pictureBox5_DoubleClick(object sender, EventArgs e)
        {
            updateColorDialogue(color5, pictureBox5);
            color5 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
        }

        private void pictureBox6_DoubleClick(object sender, EventArgs e)
        {
            updateColorDialogue(color6, pictureBox6);
            color6 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
        }

        private void pictureBox7_DoubleClick(object sender, EventArgs e)
        {
            updateColorDialogue(color7, pictureBox7);
            color7 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
        }

        private void pictureBox8_DoubleClick(object sender, EventArgs e)
        {
            updateColorDialogue(color8, pictureBox8);
            color8 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
        }

        private void pictureBox9_DoubleClick(object sender, EventArgs e)
        {
            updateColorDialogue(color9, pictureBox9);
            color9 = Color.FromArgb(255, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B);
        }


        private void hSVSlidersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (hSVSlidersToolStripMenuItem.Checked)
            {
                Form.ActiveForm.Size = new System.Drawing.Size(369, 478);
                hueBar1.Visible = true;
                hueLabelS.Visible = true;
                hueNum.Visible = true;
            }
            else
            {
                Form.ActiveForm.Size = new System.Drawing.Size(369, 406);
                hueBar1.Visible = false;
                hueLabelS.Visible = false;
                hueNum.Visible = false;
            }
        }


       

        private void hueBar1_Scroll(object sender, EventArgs e)
        {
            double previousHue = hueBar1.Value;

            hueNum.Text = System.Convert.ToString(hueBar1.Value);
            GammColorTool.h = hueBar1.Value;
            GammColorTool.ColorFromHSV(hueBar1.Value, GammColorTool.s, GammColorTool.v);
            hueBar1.Value = hueBar1.Value + 1;

            double currentHue = hueBar1.Value;

            Console.WriteLine("previousHue = " + previousHue + "currentHue = " + currentHue);
        }

        private void satBar1_Scroll(object sender, EventArgs e)
        {
 
            satNum.Text = System.Convert.ToString(decimal.Divide(satBar1.Value, 100));
        }

        private void valBar1_Scroll(object sender, EventArgs e)
        {
            valNum.Text = System.Convert.ToString(decimal.Divide(valBar1.Value, 100));
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {


        }

        private void paletteBoxWindow_Load(object sender, EventArgs e)
        {
            color1 = Color.Red;
            color2 = Color.FromArgb(255, 84, 84, 84);
            color3 = Color.FromArgb(255, 84, 84, 84);
            color4 = Color.FromArgb(255, 84, 84, 84);
            color5 = Color.FromArgb(255, 84, 84, 84);
            color6 = Color.FromArgb(255, 84, 84, 84);
            color7 = Color.FromArgb(255, 84, 84, 84);
            color8 = Color.FromArgb(255, 84, 84, 84);
            color9 = Color.FromArgb(255, 84, 84, 84);

            Color[] testArr = new Color[] { color1, color2, color3, color4, color5, color6, color7, color8, color9 };


            foreach (Color color in testArr)
            {
                if (color == Color.Empty)
                {
                    Console.WriteLine("is empty on form load  = {0}", color.ToString());
                }
            }
            printColors("paletteBoxWindow_load");

        }

    }
}
