using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Notepad_1_0.My;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Notepad_1_0
{
    /// <summary>
    /// Form1 is the editor's window: File, Edit, Format and Help menus over a RichTextBox, and the handlers of their items.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : Form
    {
        /// <summary>
        /// Holds the components of the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Creates the form and its controls.
        /// </summary>
        public Form1()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Disposes of the resources (other than memory) used by the Form.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally { base.Dispose(disposing); }
        }

        /// <summary>
        /// Initializes the form designer and adds all the controls.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Form1));
            MenuStrip1 = new MenuStrip();
            FileToolStripMenuItem = new ToolStripMenuItem();
            NewToolStripMenuItem = new ToolStripMenuItem();
            OpenToolStripMenuItem = new ToolStripMenuItem();
            SaveToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator4 = new ToolStripSeparator();
            PrintToolStripMenuItem = new ToolStripMenuItem();
            PrintPreviewToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator5 = new ToolStripSeparator();
            ExitToolStripMenuItem = new ToolStripMenuItem();
            EditToolStripMenuItem = new ToolStripMenuItem();
            UndoToolStripMenuItem = new ToolStripMenuItem();
            RedoToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            CutToolStripMenuItem = new ToolStripMenuItem();
            CopyToolStripMenuItem = new ToolStripMenuItem();
            PasteToolStripMenuItem = new ToolStripMenuItem();
            FindToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator2 = new ToolStripSeparator();
            ClearToolStripMenuItem = new ToolStripMenuItem();
            SelectAllToolStripMenuItem = new ToolStripMenuItem();
            FormatToolStripMenuItem = new ToolStripMenuItem();
            FontToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator6 = new ToolStripSeparator();
            ColourToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator7 = new ToolStripSeparator();
            BackColorToolStripMenuItem = new ToolStripMenuItem();
            HelpToolStripMenuItem = new ToolStripMenuItem();
            ViewHelpToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator3 = new ToolStripSeparator();
            AboutNotepad10ToolStripMenuItem = new ToolStripMenuItem();
            RichTextBox1 = new RichTextBox();
            PrintDocument1 = new PrintDocument();
            PrintDialog1 = new PrintDialog();
            PrintPreviewDialog1 = new PrintPreviewDialog();
            SaveFileDialog1 = new SaveFileDialog();
            OpenFileDialog1 = new OpenFileDialog();
            ColorDialog1 = new ColorDialog();
            _MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            _MenuStrip1.Items.AddRange(new ToolStripItem[] { _FileToolStripMenuItem, _EditToolStripMenuItem, _FormatToolStripMenuItem, _HelpToolStripMenuItem });
            _MenuStrip1.Location = new Point(0, 0);
            _MenuStrip1.Name = "MenuStrip1";
            _MenuStrip1.Size = new Size(559, 24);
            _MenuStrip1.TabIndex = 0;
            _MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            _FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { _NewToolStripMenuItem, _OpenToolStripMenuItem, _SaveToolStripMenuItem, _ToolStripSeparator4, _PrintToolStripMenuItem, _PrintPreviewToolStripMenuItem, _ToolStripSeparator5, _ExitToolStripMenuItem });
            _FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            _FileToolStripMenuItem.Size = new Size(37, 20);
            _FileToolStripMenuItem.Text = "File";
            // 
            // NewToolStripMenuItem
            // 
            _NewToolStripMenuItem.Image = (Image)resources.GetObject("NewToolStripMenuItem.Image");
            _NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            _NewToolStripMenuItem.ShortcutKeys = Keys.N | Keys.Control;
            _NewToolStripMenuItem.Size = new Size(183, 22);
            _NewToolStripMenuItem.Text = "New";
            // 
            // OpenToolStripMenuItem
            // 
            _OpenToolStripMenuItem.Image = (Image)resources.GetObject("OpenToolStripMenuItem.Image");
            _OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            _OpenToolStripMenuItem.ShortcutKeys = Keys.O | Keys.Control;
            _OpenToolStripMenuItem.Size = new Size(183, 22);
            _OpenToolStripMenuItem.Text = "Open";
            // 
            // SaveToolStripMenuItem
            // 
            _SaveToolStripMenuItem.Image = (Image)resources.GetObject("SaveToolStripMenuItem.Image");
            _SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            _SaveToolStripMenuItem.ShortcutKeys = Keys.S | Keys.Control;
            _SaveToolStripMenuItem.Size = new Size(183, 22);
            _SaveToolStripMenuItem.Text = "Save";
            // 
            // ToolStripSeparator4
            // 
            _ToolStripSeparator4.Name = "ToolStripSeparator4";
            _ToolStripSeparator4.Size = new Size(143, 6);
            // 
            // PrintToolStripMenuItem
            // 
            _PrintToolStripMenuItem.Image = (Image)resources.GetObject("PrintToolStripMenuItem.Image");
            _PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            _PrintToolStripMenuItem.ShortcutKeys = Keys.P | Keys.Control;
            _PrintToolStripMenuItem.Size = new Size(183, 22);
            _PrintToolStripMenuItem.Text = "Print";
            // 
            // PrintPreviewToolStripMenuItem
            // 
            _PrintPreviewToolStripMenuItem.Image = (Image)resources.GetObject("PrintPreviewToolStripMenuItem.Image");
            _PrintPreviewToolStripMenuItem.Name = "PrintPreviewToolStripMenuItem";
            _PrintPreviewToolStripMenuItem.ShortcutKeys = Keys.L | Keys.Control;
            _PrintPreviewToolStripMenuItem.Size = new Size(183, 22);
            _PrintPreviewToolStripMenuItem.Text = "Print Preview";
            // 
            // ToolStripSeparator5
            // 
            _ToolStripSeparator5.Name = "ToolStripSeparator5";
            _ToolStripSeparator5.Size = new Size(143, 6);
            // 
            // ExitToolStripMenuItem
            // 
            _ExitToolStripMenuItem.Image = (Image)resources.GetObject("ExitToolStripMenuItem.Image");
            _ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            _ExitToolStripMenuItem.ShortcutKeys = Keys.Q | Keys.Control;
            _ExitToolStripMenuItem.Size = new Size(183, 22);
            _ExitToolStripMenuItem.Text = "Exit";
            // 
            // EditToolStripMenuItem
            // 
            _EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { _UndoToolStripMenuItem, _RedoToolStripMenuItem, _ToolStripSeparator1, _CutToolStripMenuItem, _CopyToolStripMenuItem, _PasteToolStripMenuItem, _FindToolStripMenuItem, _ToolStripSeparator2, _ClearToolStripMenuItem, _SelectAllToolStripMenuItem });
            _EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            _EditToolStripMenuItem.Size = new Size(39, 20);
            _EditToolStripMenuItem.Text = "Edit";
            // 
            // UndoToolStripMenuItem
            // 
            _UndoToolStripMenuItem.Image = (Image)resources.GetObject("UndoToolStripMenuItem.Image");
            _UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            _UndoToolStripMenuItem.ShortcutKeys = Keys.Z | Keys.Control;
            _UndoToolStripMenuItem.Size = new Size(164, 22);
            _UndoToolStripMenuItem.Text = "Undo";
            // 
            // RedoToolStripMenuItem
            // 
            _RedoToolStripMenuItem.Image = (Image)resources.GetObject("RedoToolStripMenuItem.Image");
            _RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            _RedoToolStripMenuItem.ShortcutKeys = Keys.Y | Keys.Control;
            _RedoToolStripMenuItem.Size = new Size(164, 22);
            _RedoToolStripMenuItem.Text = "Redo";
            // 
            // ToolStripSeparator1
            // 
            _ToolStripSeparator1.Name = "ToolStripSeparator1";
            _ToolStripSeparator1.Size = new Size(161, 6);
            // 
            // CutToolStripMenuItem
            // 
            _CutToolStripMenuItem.Image = (Image)resources.GetObject("CutToolStripMenuItem.Image");
            _CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            _CutToolStripMenuItem.ShortcutKeys = Keys.X | Keys.Control;
            _CutToolStripMenuItem.Size = new Size(164, 22);
            _CutToolStripMenuItem.Text = "Cut";
            // 
            // CopyToolStripMenuItem
            // 
            _CopyToolStripMenuItem.Image = (Image)resources.GetObject("CopyToolStripMenuItem.Image");
            _CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            _CopyToolStripMenuItem.ShortcutKeys = Keys.C | Keys.Control;
            _CopyToolStripMenuItem.Size = new Size(164, 22);
            _CopyToolStripMenuItem.Text = "Copy";
            // 
            // PasteToolStripMenuItem
            // 
            _PasteToolStripMenuItem.Image = (Image)resources.GetObject("PasteToolStripMenuItem.Image");
            _PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            _PasteToolStripMenuItem.ShortcutKeys = Keys.V | Keys.Control;
            _PasteToolStripMenuItem.Size = new Size(164, 22);
            _PasteToolStripMenuItem.Text = "Paste";
            // 
            // FindToolStripMenuItem
            // 
            _FindToolStripMenuItem.Image = (Image)resources.GetObject("FindToolStripMenuItem.Image");
            _FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            _FindToolStripMenuItem.ShortcutKeys = Keys.F | Keys.Control;
            _FindToolStripMenuItem.Size = new Size(164, 22);
            _FindToolStripMenuItem.Text = "Find";
            // 
            // ToolStripSeparator2
            // 
            _ToolStripSeparator2.Name = "ToolStripSeparator2";
            _ToolStripSeparator2.Size = new Size(161, 6);
            // 
            // ClearToolStripMenuItem
            // 
            _ClearToolStripMenuItem.Name = "ClearToolStripMenuItem";
            _ClearToolStripMenuItem.ShortcutKeys = Keys.R | Keys.Control;
            _ClearToolStripMenuItem.Size = new Size(164, 22);
            _ClearToolStripMenuItem.Text = "Clear";
            // 
            // SelectAllToolStripMenuItem
            // 
            _SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            _SelectAllToolStripMenuItem.ShortcutKeys = Keys.A | Keys.Control;
            _SelectAllToolStripMenuItem.Size = new Size(164, 22);
            _SelectAllToolStripMenuItem.Text = "Select All";
            // 
            // FormatToolStripMenuItem
            // 
            _FormatToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { _FontToolStripMenuItem, _ToolStripSeparator6, _ColourToolStripMenuItem, _ToolStripSeparator7, _BackColorToolStripMenuItem });
            _FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            _FormatToolStripMenuItem.Size = new Size(57, 20);
            _FormatToolStripMenuItem.Text = "Format";
            // 
            // FontToolStripMenuItem
            // 
            _FontToolStripMenuItem.Image = (Image)resources.GetObject("FontToolStripMenuItem.Image");
            _FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            _FontToolStripMenuItem.ShortcutKeys = Keys.K | Keys.Control;
            _FontToolStripMenuItem.Size = new Size(211, 22);
            _FontToolStripMenuItem.Text = "Font";
            // 
            // ToolStripSeparator6
            // 
            _ToolStripSeparator6.Name = "ToolStripSeparator6";
            _ToolStripSeparator6.Size = new Size(169, 6);
            // 
            // ColourToolStripMenuItem
            // 
            _ColourToolStripMenuItem.Image = (Image)resources.GetObject("ColourToolStripMenuItem.Image");
            _ColourToolStripMenuItem.Name = "ColourToolStripMenuItem";
            _ColourToolStripMenuItem.ShortcutKeys = Keys.G | Keys.Control;
            _ColourToolStripMenuItem.Size = new Size(211, 22);
            _ColourToolStripMenuItem.Text = "Font Color";
            // 
            // ToolStripSeparator7
            // 
            _ToolStripSeparator7.Name = "ToolStripSeparator7";
            _ToolStripSeparator7.Size = new Size(169, 6);
            // 
            // BackColorToolStripMenuItem
            // 
            _BackColorToolStripMenuItem.Image = (Image)resources.GetObject("BackColorToolStripMenuItem.Image");
            _BackColorToolStripMenuItem.Name = "BackColorToolStripMenuItem";
            _BackColorToolStripMenuItem.ShortcutKeys = Keys.B | Keys.Control;
            _BackColorToolStripMenuItem.Size = new Size(211, 22);
            _BackColorToolStripMenuItem.Text = "Background Color";
            // 
            // HelpToolStripMenuItem
            // 
            _HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { _ViewHelpToolStripMenuItem, _ToolStripSeparator3, _AboutNotepad10ToolStripMenuItem });
            _HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            _HelpToolStripMenuItem.Size = new Size(44, 20);
            _HelpToolStripMenuItem.Text = "Help";
            // 
            // ViewHelpToolStripMenuItem
            // 
            _ViewHelpToolStripMenuItem.Image = (Image)resources.GetObject("ViewHelpToolStripMenuItem.Image");
            _ViewHelpToolStripMenuItem.Name = "ViewHelpToolStripMenuItem";
            _ViewHelpToolStripMenuItem.ShortcutKeys = Keys.F1;
            _ViewHelpToolStripMenuItem.Size = new Size(193, 22);
            _ViewHelpToolStripMenuItem.Text = "View Help";
            // 
            // ToolStripSeparator3
            // 
            _ToolStripSeparator3.Name = "ToolStripSeparator3";
            _ToolStripSeparator3.Size = new Size(190, 6);
            // 
            // AboutNotepad10ToolStripMenuItem
            // 
            _AboutNotepad10ToolStripMenuItem.Image = (Image)resources.GetObject("AboutNotepad10ToolStripMenuItem.Image");
            _AboutNotepad10ToolStripMenuItem.Name = "AboutNotepad10ToolStripMenuItem";
            _AboutNotepad10ToolStripMenuItem.ShortcutKeys = Keys.F2;
            _AboutNotepad10ToolStripMenuItem.Size = new Size(193, 22);
            _AboutNotepad10ToolStripMenuItem.Text = "About Notepad 1.0";
            // 
            // RichTextBox1
            // 
            _RichTextBox1.Dock = DockStyle.Fill;
            _RichTextBox1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 204);
            _RichTextBox1.Location = new Point(0, 24);
            _RichTextBox1.Name = "RichTextBox1";
            _RichTextBox1.Size = new Size(559, 361);
            _RichTextBox1.TabIndex = 1;
            _RichTextBox1.Text = "";
            // 
            // PrintDialog1
            // 
            _PrintDialog1.UseEXDialog = true;
            // 
            // PrintPreviewDialog1
            // 
            _PrintPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            _PrintPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            _PrintPreviewDialog1.ClientSize = new Size(400, 300);
            _PrintPreviewDialog1.Enabled = true;
            _PrintPreviewDialog1.Icon = (Icon)resources.GetObject("PrintPreviewDialog1.Icon");
            _PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            _PrintPreviewDialog1.Visible = false;
            // 
            // OpenFileDialog1
            // 
            _OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(559, 385);
            Controls.Add(_RichTextBox1);
            Controls.Add(_MenuStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = _MenuStrip1;
            Name = "Form1";
            Text = "Form1";
            _MenuStrip1.ResumeLayout(false);
            _MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private MenuStrip _MenuStrip1;
        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _FileToolStripMenuItem;
        internal virtual ToolStripMenuItem NewToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _NewToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = NewToolStripMenuItem_Click;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click -= eventHandler;
                }

                _NewToolStripMenuItem = value;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _NewToolStripMenuItem;
        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _OpenToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private ToolStripMenuItem _OpenToolStripMenuItem;
        internal virtual ToolStripMenuItem SaveToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _SaveToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = SaveToolStripMenuItem_Click;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= eventHandler;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _SaveToolStripMenuItem;
        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ExitToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ExitToolStripMenuItem_Click;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= eventHandler;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _ExitToolStripMenuItem;
        internal virtual ToolStripMenuItem EditToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _EditToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EditToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _EditToolStripMenuItem;
        internal virtual ToolStripMenuItem UndoToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _UndoToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = UndoToolStripMenuItem_Click;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click -= eventHandler;
                }

                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _UndoToolStripMenuItem;
        internal virtual ToolStripMenuItem RedoToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RedoToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = RedoToolStripMenuItem_Click;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click -= eventHandler;
                }

                _RedoToolStripMenuItem = value;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _RedoToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator1;
        internal virtual ToolStripMenuItem CutToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CutToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CutToolStripMenuItem_Click;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click -= eventHandler;
                }

                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _CutToolStripMenuItem;
        internal virtual ToolStripMenuItem CopyToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CopyToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CopyToolStripMenuItem_Click;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click -= eventHandler;
                }

                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _CopyToolStripMenuItem;
        internal virtual ToolStripMenuItem PasteToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PasteToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PasteToolStripMenuItem_Click;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click -= eventHandler;
                }

                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _PasteToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator2;
        internal virtual ToolStripMenuItem ClearToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ClearToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ClearToolStripMenuItem_Click;
                if (_ClearToolStripMenuItem != null)
                {
                    _ClearToolStripMenuItem.Click -= eventHandler;
                }

                _ClearToolStripMenuItem = value;
                if (_ClearToolStripMenuItem != null)
                {
                    _ClearToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _ClearToolStripMenuItem;
        internal virtual ToolStripMenuItem SelectAllToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _SelectAllToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = SelectAllToolStripMenuItem_Click;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click -= eventHandler;
                }

                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _SelectAllToolStripMenuItem;
        internal virtual ToolStripMenuItem FormatToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FormatToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FormatToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _FormatToolStripMenuItem;
        internal virtual ToolStripMenuItem FontToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FontToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FontToolStripMenuItem_Click;
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click -= eventHandler;
                }

                _FontToolStripMenuItem = value;
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _FontToolStripMenuItem;
        internal virtual ToolStripMenuItem ColourToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ColourToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ColourToolStripMenuItem_Click;
                if (_ColourToolStripMenuItem != null)
                {
                    _ColourToolStripMenuItem.Click -= eventHandler;
                }

                _ColourToolStripMenuItem = value;
                if (_ColourToolStripMenuItem != null)
                {
                    _ColourToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _ColourToolStripMenuItem;
        internal virtual RichTextBox RichTextBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private RichTextBox _RichTextBox1;
        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _HelpToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HelpToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _HelpToolStripMenuItem;
        internal virtual ToolStripMenuItem ViewHelpToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ViewHelpToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ViewHelpToolStripMenuItem_Click;
                if (_ViewHelpToolStripMenuItem != null)
                {
                    _ViewHelpToolStripMenuItem.Click -= eventHandler;
                }

                _ViewHelpToolStripMenuItem = value;
                if (_ViewHelpToolStripMenuItem != null)
                {
                    _ViewHelpToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _ViewHelpToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator3;
        internal virtual ToolStripMenuItem AboutNotepad10ToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _AboutNotepad10ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = AboutNotepad10ToolStripMenuItem_Click;
                if (_AboutNotepad10ToolStripMenuItem != null)
                {
                    _AboutNotepad10ToolStripMenuItem.Click -= eventHandler;
                }

                _AboutNotepad10ToolStripMenuItem = value;
                if (_AboutNotepad10ToolStripMenuItem != null)
                {
                    _AboutNotepad10ToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _AboutNotepad10ToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator4;
        internal virtual ToolStripMenuItem PrintToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PrintToolStripMenuItem_Click;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click -= eventHandler;
                }

                _PrintToolStripMenuItem = value;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _PrintToolStripMenuItem;
        internal virtual ToolStripMenuItem PrintPreviewToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintPreviewToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PrintPreviewToolStripMenuItem_Click;
                if (_PrintPreviewToolStripMenuItem != null)
                {
                    _PrintPreviewToolStripMenuItem.Click -= eventHandler;
                }

                _PrintPreviewToolStripMenuItem = value;
                if (_PrintPreviewToolStripMenuItem != null)
                {
                    _PrintPreviewToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _PrintPreviewToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator5;
        internal virtual PrintDocument PrintDocument1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintDocument1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler eventHandler = PrintDocument1_PrintPage;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage -= eventHandler;
                }

                _PrintDocument1 = value;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage += eventHandler;
                }
            }
        }

        private PrintDocument _PrintDocument1;
        internal virtual PrintDialog PrintDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDialog1 = value;
            }
        }

        private PrintDialog _PrintDialog1;
        internal virtual PrintPreviewDialog PrintPreviewDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintPreviewDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintPreviewDialog1 = value;
            }
        }

        private PrintPreviewDialog _PrintPreviewDialog1;
        internal virtual SaveFileDialog SaveFileDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _SaveFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        private SaveFileDialog _SaveFileDialog1;
        internal virtual OpenFileDialog OpenFileDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private OpenFileDialog _OpenFileDialog1;
        internal virtual ToolStripMenuItem FindToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FindToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FindToolStripMenuItem_Click;
                if (_FindToolStripMenuItem != null)
                {
                    _FindToolStripMenuItem.Click -= eventHandler;
                }

                _FindToolStripMenuItem = value;
                if (_FindToolStripMenuItem != null)
                {
                    _FindToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _FindToolStripMenuItem;
        internal virtual ColorDialog ColorDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ColorDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColorDialog1 = value;
            }
        }

        private ColorDialog _ColorDialog1;
        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator6;
        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator7 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator7;
        internal virtual ToolStripMenuItem BackColorToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BackColorToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = BackColorToolStripMenuItem_Click;
                if (_BackColorToolStripMenuItem != null)
                {
                    _BackColorToolStripMenuItem.Click -= eventHandler;
                }

                _BackColorToolStripMenuItem = value;
                if (_BackColorToolStripMenuItem != null)
                {
                    _BackColorToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        private ToolStripMenuItem _BackColorToolStripMenuItem;
        private int currentLine;

        private int currentChar;

        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes", MsgBoxStyle.YesNoCancel, "New Document");
                if (answer == MsgBoxResult.No)
                {
                    RichTextBox1.Clear();
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, RichTextBox1.Text, append: false);
                        RichTextBox1.Clear();
                    }
                }
            }
            else
            {
                RichTextBox1.Clear();
            }
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes", MsgBoxStyle.YesNoCancel, "Open Document");
                if (answer == MsgBoxResult.No)
                {
                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        RichTextBox1.Text = MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                    }
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, RichTextBox1.Text, append: false);
                        RichTextBox1.Clear();
                        if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            RichTextBox1.Text = MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                        }
                    }
                }
            }
            else
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    RichTextBox1.Text = MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                }
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            if (MyProject.Computer.FileSystem.FileExists(SaveFileDialog1.FileName))
            {
                MsgBoxResult answer = Interaction.MsgBox("File already exists, would you like to replace it?", MsgBoxStyle.YesNo, "File Exists");
                if (answer == MsgBoxResult.No)
                {
                    SaveToolStripMenuItem_Click(sender, e);
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, RichTextBox1.Text, append: false);
                }
            }
            else
            {
                MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, RichTextBox1.Text, append: false);
            }
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.CanUndo)
            {
                RichTextBox1.Undo();
            }
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.SelectionLength > 0)
            {
                MyProject.Computer.Clipboard.Clear();
                MyProject.Computer.Clipboard.SetText(RichTextBox1.SelectedText);
            }

            RichTextBox1.SelectedText = "";
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.SelectionLength > 0)
            {
                MyProject.Computer.Clipboard.Clear();
                MyProject.Computer.Clipboard.SetText(RichTextBox1.SelectedText);
            }
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MyProject.Computer.Clipboard.ContainsText())
            {
                RichTextBox1.Paste();
            }
        }

        private void ClearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Clear();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
        }

        private void ColourToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog colorDialog = new ColorDialog();
                colorDialog.Color = RichTextBox1.ForeColor;
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    RichTextBox1.ForeColor = colorDialog.Color;
                }
            }
            catch (Exception projectError)
            {
                ProjectData.SetProjectError(projectError);
                ProjectData.ClearProjectError();
            }
        }

        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog fontDialog = new FontDialog();
                fontDialog.Font = RichTextBox1.Font;
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    RichTextBox1.Font = fontDialog.Font;
                }
            }
            catch (Exception projectError)
            {
                ProjectData.SetProjectError(projectError);
                ProjectData.ClearProjectError();
            }
        }

        private void ViewHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("New- Ctrl + N, Open- Ctrl + O, Save- Ctrl + S, Undo-Ctrl + Z, Redo-Ctrl + Y, Cut-Ctrl + X, Copy- Ctrl + C, Paste- Ctrl + V, Font- Ctrl + F, Color- Ctrl + G, About- F2");
        }

        private void AboutNotepad10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Created by Sam Porter. This is Version 1.0 . Thanks For using!!!");
        }

        private void PrintPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintPreviewDialog1.Document = PrintDocument1;
            // The preview leaves its own controller on the document under Mono: give the document's back, so that Print prints.
            PrintController printController = PrintDocument1.PrintController;
            PrintPreviewDialog1.ShowDialog();
            PrintDocument1.PrintController = printController;
        }

        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintDialog1.Document = PrintDocument1;
            if (PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                PrintDocument1.Print();
            }
        }

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font font = RichTextBox1.Font;
            PageSettings defaultPageSettings = PrintDocument1.DefaultPageSettings;
            int printHeight = checked(defaultPageSettings.PaperSize.Height - defaultPageSettings.Margins.Top - defaultPageSettings.Margins.Bottom);
            int printWidth = checked(defaultPageSettings.PaperSize.Width - defaultPageSettings.Margins.Left - defaultPageSettings.Margins.Right);
            int left = PrintDocument1.DefaultPageSettings.Margins.Left;
            int top = PrintDocument1.DefaultPageSettings.Margins.Top;
            if (PrintDocument1.DefaultPageSettings.Landscape)
            {
                int swap = printHeight;
                printHeight = printWidth;
                printWidth = swap;
            }

            e.Graphics.DrawRectangle(Pens.Blue, left, top, printWidth, printHeight);

            int linesPerPage = checked((int)Math.Round((double)printHeight / font.Height));
            Rectangle rect = new Rectangle(left, top, printWidth, printHeight);
            if (!RichTextBox1.WordWrap)
            {
                StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
                format.Trimming = StringTrimming.EllipsisWord;
                int lastLine = checked(Math.Min(currentLine + linesPerPage - 1, RichTextBox1.Lines.Length - 1));
                for (int i = currentLine; i <= lastLine; i = checked(i + 1))
                {
                    RectangleF lineRect = new RectangleF(left, checked(top + font.Height * (i - currentLine)), printWidth, font.Height);
                    e.Graphics.DrawString(RichTextBox1.Lines[i], font, Brushes.Black, lineRect, format);
                }

                currentLine = checked(currentLine + linesPerPage);
                if (currentLine >= RichTextBox1.Lines.Length)
                {
                    e.HasMorePages = false;
                    currentLine = 0;
                }
                else
                {
                    e.HasMorePages = true;
                }
            }
            else
            {
                StringFormat format = new StringFormat(StringFormatFlags.LineLimit);
                e.Graphics.MeasureString(Strings.Mid(RichTextBox1.Text, checked(currentChar + 1)), font, new SizeF(printWidth, printHeight), format, out var charactersFitted, out var _);
                if (checked(currentChar + charactersFitted) < RichTextBox1.Text.Length)
                {
                    if (RichTextBox1.Text.Substring(currentChar + charactersFitted, 1) != " " & RichTextBox1.Text.Substring(currentChar + charactersFitted, 1) != "\n")
                    {
                        while (charactersFitted > 0 && RichTextBox1.Text.Substring(checked(currentChar + charactersFitted), 1) != " " && RichTextBox1.Text.Substring(checked(currentChar + charactersFitted), 1) != "\n")
                        {
                            charactersFitted = checked(charactersFitted - 1);
                        }

                        charactersFitted = checked(charactersFitted + 1);
                    }
                }

                e.Graphics.DrawString(RichTextBox1.Text.Substring(currentChar, charactersFitted), font, Brushes.Black, rect, format);
                currentChar = checked(currentChar + charactersFitted);
                if (currentChar < RichTextBox1.Text.Length)
                {
                    e.HasMorePages = true;
                }
                else
                {
                    e.HasMorePages = false;
                    currentChar = 0;
                }
            }
        }

        private void FindToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string searchText = Interaction.InputBox("Enter text to be found");
            int position = Strings.InStr(RichTextBox1.Text, searchText);
            if (position != 0)
            {
                RichTextBox1.Focus();
                RichTextBox1.SelectionStart = checked(position - 1);
                RichTextBox1.SelectionLength = Strings.Len(searchText);
            }
            else
            {
                Interaction.MsgBox("Text not found.");
            }
        }

        private void BackColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                RichTextBox1.BackColor = ColorDialog1.Color;
            }
        }
    }
}
