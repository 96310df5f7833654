using System;
using System.Windows.Forms;

namespace Sleeping_Dogs_Checksum_Fixer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("MenuStrip1")]
        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("OpenToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
        private global::System.Windows.Forms.Panel _Panel1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("StatusStrip1")]
        private global::System.Windows.Forms.StatusStrip _StatusStrip1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripStatusLabel1")]
        private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel1")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel2")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel3")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel4")]
        private global::System.Windows.Forms.LinkLabel _LinkLabel4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuStrip1 = new MenuStrip();
            OpenToolStripMenuItem = new ToolStripMenuItem();
            Panel1 = new Panel();
            Button1 = new Button();
            TextBox1 = new TextBox();
            Label1 = new Label();
            StatusStrip1 = new StatusStrip();
            ToolStripStatusLabel1 = new ToolStripStatusLabel();
            LinkLabel1 = new LinkLabel();
            LinkLabel2 = new LinkLabel();
            Label2 = new Label();
            LinkLabel3 = new LinkLabel();
            LinkLabel4 = new LinkLabel();
            Label3 = new Label();
            MenuStrip1.SuspendLayout();
            Panel1.SuspendLayout();
            StatusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.BackColor = System.Drawing.Color.Transparent;
            MenuStrip1.Items.AddRange(new ToolStripItem[] { OpenToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(323, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            OpenToolStripMenuItem.Text = "&Open";
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.Black;
            Panel1.Controls.Add(Button1);
            Panel1.Controls.Add(TextBox1);
            Panel1.Location = new System.Drawing.Point(89, 40);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(146, 114);
            Panel1.TabIndex = 1;
            Panel1.Visible = false;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(22, 63);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(100, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Recalculate";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Enabled = false;
            TextBox1.Location = new System.Drawing.Point(22, 26);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(100, 20);
            TextBox1.TabIndex = 0;
            TextBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(255, 57);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(39, 13);
            Label1.TabIndex = 2;
            Label1.Text = "Label1";
            Label1.Visible = false;
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new ToolStripItem[] { ToolStripStatusLabel1 });
            StatusStrip1.Location = new System.Drawing.Point(0, 171);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(323, 22);
            StatusStrip1.TabIndex = 3;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(26, 17);
            ToolStripStatusLabel1.Text = "Idle";
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Location = new System.Drawing.Point(242, 176);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new System.Drawing.Size(65, 13);
            LinkLabel1.TabIndex = 4;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "@Beldavik_CK";
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.Location = new System.Drawing.Point(192, 176);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new System.Drawing.Size(41, 13);
            LinkLabel2.TabIndex = 5;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "@PrivoTia";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.SystemColors.Control;
            Label2.Font = new System.Drawing.Font("Segoe UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new System.Drawing.Point(234, 174);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(10, 15);
            Label2.TabIndex = 2;
            Label2.Text = "-";
            // 
            // LinkLabel3
            // 
            LinkLabel3.AutoSize = true;
            LinkLabel3.BackColor = System.Drawing.Color.Transparent;
            LinkLabel3.LinkColor = System.Drawing.Color.Silver;
            LinkLabel3.Location = new System.Drawing.Point(234, 9);
            LinkLabel3.Name = "LinkLabel3";
            LinkLabel3.Size = new System.Drawing.Size(80, 13);
            LinkLabel3.TabIndex = 6;
            LinkLabel3.TabStop = true;
            LinkLabel3.Text = "Source code";
            // 
            // LinkLabel4
            // 
            LinkLabel4.AutoSize = true;
            LinkLabel4.Location = new System.Drawing.Point(136, 176);
            LinkLabel4.Name = "LinkLabel4";
            LinkLabel4.Size = new System.Drawing.Size(44, 13);
            LinkLabel4.TabIndex = 8;
            LinkLabel4.TabStop = true;
            LinkLabel4.Text = "lorvalix";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = System.Drawing.SystemColors.Control;
            Label3.Font = new System.Drawing.Font("Segoe UI", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label3.Location = new System.Drawing.Point(180, 174);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(10, 15);
            Label3.TabIndex = 7;
            Label3.Text = "-";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(323, 193);
            Controls.Add(LinkLabel4);
            Controls.Add(Label3);
            Controls.Add(LinkLabel3);
            Controls.Add(LinkLabel2);
            Controls.Add(LinkLabel1);
            Controls.Add(Label2);
            Controls.Add(StatusStrip1);
            Controls.Add(Label1);
            Controls.Add(Panel1);
            Controls.Add(MenuStrip1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Management Form";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
        {
            get
            {
                return _OpenToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = OpenToolStripMenuItem_Click;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= eventHandler;
                }

                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1
        {
            get
            {
                return _StatusStrip1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            get
            {
                return _ToolStripStatusLabel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandlerDelegate = LinkLabel1_LinkClicked;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= LinkLabelLinkClickedEventHandlerDelegate;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += LinkLabelLinkClickedEventHandlerDelegate;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel2
        {
            get
            {
                return _LinkLabel2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandlerDelegate = LinkLabel2_LinkClicked;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= LinkLabelLinkClickedEventHandlerDelegate;
                }

                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += LinkLabelLinkClickedEventHandlerDelegate;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel3
        {
            get
            {
                return _LinkLabel3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandlerDelegate = LinkLabel3_LinkClicked;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked -= LinkLabelLinkClickedEventHandlerDelegate;
                }

                _LinkLabel3 = value;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked += LinkLabelLinkClickedEventHandlerDelegate;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel4
        {
            get
            {
                return _LinkLabel4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandlerDelegate = LinkLabel4_LinkClicked;
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked -= LinkLabelLinkClickedEventHandlerDelegate;
                }

                _LinkLabel4 = value;
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked += LinkLabelLinkClickedEventHandlerDelegate;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
    }
}
