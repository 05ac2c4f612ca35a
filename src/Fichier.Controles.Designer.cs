using System;
using System.Windows.Forms;
using IDFiles.iTalk;

namespace IDFiles {
    public partial class Fichier : System.Windows.Forms.Form {
        internal virtual ITalk_LinkLabel ITalk_LinkLabel9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_LinkLabel9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(ITalk_LinkLabel9_LinkClicked);
                ITalk_LinkLabel _ITalk_LinkLabel9_L = _ITalk_LinkLabel9;
                if ((_ITalk_LinkLabel9_L != null)) {
                    _ITalk_LinkLabel9_L.LinkClicked -= value1;
                }
                _ITalk_LinkLabel9 = value;
                _ITalk_LinkLabel9_L = _ITalk_LinkLabel9;
                if ((_ITalk_LinkLabel9_L != null)) {
                    _ITalk_LinkLabel9_L.LinkClicked += value1;
                }
            }
        }

        internal virtual ITalk_Label ITalk_Label41 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label41;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Label41 = value;
            }
        }

        internal virtual ITalk_Label ITalk_Label40 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label40;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Label40 = value;
            }
        }
        internal virtual ITalk_Label ITalk_Label39 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label39;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Label39 = value;
            }
        }
        internal virtual ITalk_Label ITalk_Label25 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label25;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(ITalk_Label25_Click);
                ITalk_Label _ITalk_Label25_L = _ITalk_Label25;
                if ((_ITalk_Label25_L != null)) {
                    _ITalk_Label25_L.Click -= value1;
                }
                _ITalk_Label25 = value;
                _ITalk_Label25_L = _ITalk_Label25;
                if ((_ITalk_Label25_L != null)) {
                    _ITalk_Label25_L.Click += value1;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(PictureBox4_Click);
                System.Windows.Forms.PictureBox _PictureBox4_L = _PictureBox4;
                if ((_PictureBox4_L != null)) {
                    _PictureBox4_L.Click -= value1;
                }
                _PictureBox4 = value;
                _PictureBox4_L = _PictureBox4;
                if ((_PictureBox4_L != null)) {
                    _PictureBox4_L.Click += value1;
                }
            }
        }
        internal virtual ITalk_Label ITalk_Label42 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label42;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(ITalk_Label42_Click);
                ITalk_Label _ITalk_Label42_L = _ITalk_Label42;
                if ((_ITalk_Label42_L != null)) {
                    _ITalk_Label42_L.Click -= value1;
                }
                _ITalk_Label42 = value;
                _ITalk_Label42_L = _ITalk_Label42;
                if ((_ITalk_Label42_L != null)) {
                    _ITalk_Label42_L.Click += value1;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(PictureBox3_Click);
                System.Windows.Forms.PictureBox _PictureBox3_L = _PictureBox3;
                if ((_PictureBox3_L != null)) {
                    _PictureBox3_L.Click -= value1;
                }
                _PictureBox3 = value;
                _PictureBox3_L = _PictureBox3;
                if ((_PictureBox3_L != null)) {
                    _PictureBox3_L.Click += value1;
                }
            }
        }
        internal virtual ITalk_Label ITalk_Label43 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label43;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(ITalk_Label43_Click);
                ITalk_Label _ITalk_Label43_L = _ITalk_Label43;
                if ((_ITalk_Label43_L != null)) {
                    _ITalk_Label43_L.Click -= value1;
                }
                _ITalk_Label43 = value;
                _ITalk_Label43_L = _ITalk_Label43;
                if ((_ITalk_Label43_L != null)) {
                    _ITalk_Label43_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(PictureBox5_Click);
                System.Windows.Forms.PictureBox _PictureBox5_L = _PictureBox5;
                if ((_PictureBox5_L != null)) {
                    _PictureBox5_L.Click -= value1;
                }
                _PictureBox5 = value;
                _PictureBox5_L = _PictureBox5;
                if ((_PictureBox5_L != null)) {
                    _PictureBox5_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                DragEventHandler value1 = new DragEventHandler(PictureBox7_DragEnter);
                EventHandler value2 = new EventHandler(PictureBox7_DragLeave);
                DragEventHandler value3 = new DragEventHandler(PictureBox7_DragDrop);
                EventHandler value4 = new EventHandler(PictureBox7_Click);
                System.Windows.Forms.PictureBox _PictureBox7_L = _PictureBox7;
                if ((_PictureBox7_L != null)) {
                    _PictureBox7_L.DragEnter -= value1;
                    _PictureBox7_L.DragLeave -= value2;
                    _PictureBox7_L.DragDrop -= value3;
                    _PictureBox7_L.Click -= value4;
                }
                _PictureBox7 = value;
                _PictureBox7_L = _PictureBox7;
                if ((_PictureBox7_L != null)) {
                    _PictureBox7_L.DragEnter += value1;
                    _PictureBox7_L.DragLeave += value2;
                    _PictureBox7_L.DragDrop += value3;
                    _PictureBox7_L.Click += value4;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ViderLaListeToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ViderLaListeToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(ViderLaListeToolStripMenuItem_Click);
                System.Windows.Forms.ToolStripMenuItem _ViderLaListeToolStripMenuItem_L = _ViderLaListeToolStripMenuItem;
                if ((_ViderLaListeToolStripMenuItem_L != null)) {
                    _ViderLaListeToolStripMenuItem_L.Click -= value1;
                }
                _ViderLaListeToolStripMenuItem = value;
                _ViderLaListeToolStripMenuItem_L = _ViderLaListeToolStripMenuItem;
                if ((_ViderLaListeToolStripMenuItem_L != null)) {
                    _ViderLaListeToolStripMenuItem_L.Click += value1;
                }
            }
        }

        internal virtual ITalk_Label ITalk_Label27 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label27;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Label27 = value;
            }
        }
        internal virtual ITalk_Label ITalk_Label36 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label36;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Label36 = value;
            }
        }
        internal virtual ITalk_Label ITalk_Label44 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label44;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Label44 = value;
            }
        }
        internal virtual ITalk_Label ITalk_Label45 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label45;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Label45 = value;
            }
        }

        internal virtual ITalk_Label ITalk_Label46 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label46;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(ITalk_Label46_Click);
                ITalk_Label _ITalk_Label46_L = _ITalk_Label46;
                if ((_ITalk_Label46_L != null)) {
                    _ITalk_Label46_L.Click -= value1;
                }
                _ITalk_Label46 = value;
                _ITalk_Label46_L = _ITalk_Label46;
                if ((_ITalk_Label46_L != null)) {
                    _ITalk_Label46_L.Click += value1;
                }
            }
        }
        internal virtual ITalk_Separator ITalk_Separator4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Separator4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Separator4 = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(PictureBox9_Click);
                System.Windows.Forms.PictureBox _PictureBox9_L = _PictureBox9;
                if ((_PictureBox9_L != null)) {
                    _PictureBox9_L.Click -= value1;
                }
                _PictureBox9 = value;
                _PictureBox9_L = _PictureBox9;
                if ((_PictureBox9_L != null)) {
                    _PictureBox9_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox10 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(PictureBox10_Click);
                System.Windows.Forms.PictureBox _PictureBox10_L = _PictureBox10;
                if ((_PictureBox10_L != null)) {
                    _PictureBox10_L.Click -= value1;
                }
                _PictureBox10 = value;
                _PictureBox10_L = _PictureBox10;
                if ((_PictureBox10_L != null)) {
                    _PictureBox10_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox11 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox11;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(PictureBox11_Click);
                System.Windows.Forms.PictureBox _PictureBox11_L = _PictureBox11;
                if ((_PictureBox11_L != null)) {
                    _PictureBox11_L.Click -= value1;
                }
                _PictureBox11 = value;
                _PictureBox11_L = _PictureBox11;
                if ((_PictureBox11_L != null)) {
                    _PictureBox11_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(PictureBox2_Click);
                System.Windows.Forms.PictureBox _PictureBox2_L = _PictureBox2;
                if ((_PictureBox2_L != null)) {
                    _PictureBox2_L.Click -= value1;
                }
                _PictureBox2 = value;
                _PictureBox2_L = _PictureBox2;
                if ((_PictureBox2_L != null)) {
                    _PictureBox2_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox12 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _PictureBox12 = value;
            }
        }

        internal virtual ITalk_LinkLabel ITalk_LinkLabel14 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_LinkLabel14;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(ITalk_LinkLabel14_LinkClicked);
                ITalk_LinkLabel _ITalk_LinkLabel14_L = _ITalk_LinkLabel14;
                if ((_ITalk_LinkLabel14_L != null)) {
                    _ITalk_LinkLabel14_L.LinkClicked -= value1;
                }
                _ITalk_LinkLabel14 = value;
                _ITalk_LinkLabel14_L = _ITalk_LinkLabel14;
                if ((_ITalk_LinkLabel14_L != null)) {
                    _ITalk_LinkLabel14_L.LinkClicked += value1;
                }
            }
        }

        internal virtual ITalk_LinkLabel ITalk_LinkLabel13 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_LinkLabel13;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(ITalk_LinkLabel13_LinkClicked);
                ITalk_LinkLabel _ITalk_LinkLabel13_L = _ITalk_LinkLabel13;
                if ((_ITalk_LinkLabel13_L != null)) {
                    _ITalk_LinkLabel13_L.LinkClicked -= value1;
                }
                _ITalk_LinkLabel13 = value;
                _ITalk_LinkLabel13_L = _ITalk_LinkLabel13;
                if ((_ITalk_LinkLabel13_L != null)) {
                    _ITalk_LinkLabel13_L.LinkClicked += value1;
                }
            }
        }

        internal virtual ITalk_LinkLabel ITalk_LinkLabel12 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_LinkLabel12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(ITalk_LinkLabel12_LinkClicked);
                ITalk_LinkLabel _ITalk_LinkLabel12_L = _ITalk_LinkLabel12;
                if ((_ITalk_LinkLabel12_L != null)) {
                    _ITalk_LinkLabel12_L.LinkClicked -= value1;
                }
                _ITalk_LinkLabel12 = value;
                _ITalk_LinkLabel12_L = _ITalk_LinkLabel12;
                if ((_ITalk_LinkLabel12_L != null)) {
                    _ITalk_LinkLabel12_L.LinkClicked += value1;
                }
            }
        }
        internal virtual ITalk_LinkLabel ITalk_LinkLabel16 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_LinkLabel16;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(ITalk_LinkLabel16_LinkClicked);
                ITalk_LinkLabel _ITalk_LinkLabel16_L = _ITalk_LinkLabel16;
                if ((_ITalk_LinkLabel16_L != null)) {
                    _ITalk_LinkLabel16_L.LinkClicked -= value1;
                }
                _ITalk_LinkLabel16 = value;
                _ITalk_LinkLabel16_L = _ITalk_LinkLabel16;
                if ((_ITalk_LinkLabel16_L != null)) {
                    _ITalk_LinkLabel16_L.LinkClicked += value1;
                }
            }
        }
        internal virtual ITalk_Label ITalk_Label52 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Label52;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(ITalk_Label52_Click);
                ITalk_Label _ITalk_Label52_L = _ITalk_Label52;
                if ((_ITalk_Label52_L != null)) {
                    _ITalk_Label52_L.Click -= value1;
                }
                _ITalk_Label52 = value;
                _ITalk_Label52_L = _ITalk_Label52;
                if ((_ITalk_Label52_L != null)) {
                    _ITalk_Label52_L.Click += value1;
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox14 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _PictureBox14;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(PictureBox14_Click);
                System.Windows.Forms.PictureBox _PictureBox14_L = _PictureBox14;
                if ((_PictureBox14_L != null)) {
                    _PictureBox14_L.Click -= value1;
                }
                _PictureBox14 = value;
                _PictureBox14_L = _PictureBox14;
                if ((_PictureBox14_L != null)) {
                    _PictureBox14_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolTip ToolTip1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ToolTip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ToolTip1 = value;
            }
        }

        internal virtual ITalk_Separator ITalk_Separator3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ITalk_Separator3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ITalk_Separator3 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(TextBox2_TextChanged);
                EventHandler value2 = new EventHandler(TextBox2_Enter);
                System.Windows.Forms.TextBox _TextBox2_L = _TextBox2;
                if ((_TextBox2_L != null)) {
                    _TextBox2_L.TextChanged -= value1;
                    _TextBox2_L.Enter -= value2;
                }
                _TextBox2 = value;
                _TextBox2_L = _TextBox2;
                if ((_TextBox2_L != null)) {
                    _TextBox2_L.TextChanged += value1;
                    _TextBox2_L.Enter += value2;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ComboBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RadioButton2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RadioButton1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(Label1_Click);
                System.Windows.Forms.Label _Label1_L = _Label1;
                if ((_Label1_L != null)) {
                    _Label1_L.Click -= value1;
                }
                _Label1 = value;
                _Label1_L = _Label1;
                if ((_Label1_L != null)) {
                    _Label1_L.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label3 = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ToolStripMenuItem1 = value;
            }
        }
        internal virtual ToolStripMenuItem CopierLeCheminCompletToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _CopierLeCheminCompletToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(CopierLeCheminCompletToolStripMenuItem_Click);
                ToolStripMenuItem _CopierLeCheminCompletToolStripMenuItem_L = _CopierLeCheminCompletToolStripMenuItem;
                if ((_CopierLeCheminCompletToolStripMenuItem_L != null)) {
                    _CopierLeCheminCompletToolStripMenuItem_L.Click -= value1;
                }
                _CopierLeCheminCompletToolStripMenuItem = value;
                _CopierLeCheminCompletToolStripMenuItem_L = _CopierLeCheminCompletToolStripMenuItem;
                if ((_CopierLeCheminCompletToolStripMenuItem_L != null)) {
                    _CopierLeCheminCompletToolStripMenuItem_L.Click += value1;
                }
            }
        }
        internal virtual ToolStripMenuItem CopierLeNomCompletToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _CopierLeNomCompletToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(CopierLeNomCompletToolStripMenuItem_Click);
                ToolStripMenuItem _CopierLeNomCompletToolStripMenuItem_L = _CopierLeNomCompletToolStripMenuItem;
                if ((_CopierLeNomCompletToolStripMenuItem_L != null)) {
                    _CopierLeNomCompletToolStripMenuItem_L.Click -= value1;
                }
                _CopierLeNomCompletToolStripMenuItem = value;
                _CopierLeNomCompletToolStripMenuItem_L = _CopierLeNomCompletToolStripMenuItem;
                if ((_CopierLeNomCompletToolStripMenuItem_L != null)) {
                    _CopierLeNomCompletToolStripMenuItem_L.Click += value1;
                }
            }
        }
        internal virtual ToolStripMenuItem CopierHashFichierMD5ToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _CopierHashFichierMD5ToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(CopierHashFichierMD5ToolStripMenuItem_Click);
                ToolStripMenuItem _CopierHashFichierMD5ToolStripMenuItem_L = _CopierHashFichierMD5ToolStripMenuItem;
                if ((_CopierHashFichierMD5ToolStripMenuItem_L != null)) {
                    _CopierHashFichierMD5ToolStripMenuItem_L.Click -= value1;
                }
                _CopierHashFichierMD5ToolStripMenuItem = value;
                _CopierHashFichierMD5ToolStripMenuItem_L = _CopierHashFichierMD5ToolStripMenuItem;
                if ((_CopierHashFichierMD5ToolStripMenuItem_L != null)) {
                    _CopierHashFichierMD5ToolStripMenuItem_L.Click += value1;
                }
            }
        }
        internal virtual ToolStripSeparator ToolStripSeparator2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ToolStripSeparator2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ToolStripSeparator2 = value;
            }
        }
        internal virtual ToolStripSeparator ToolStripSeparator1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ToolStripSeparator1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ToolStripSeparator1 = value;
            }
        }
        internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _NotifyIcon1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _NotifyIcon1 = value;
            }
        }
        internal virtual ToolStripMenuItem CopierLeContenueDuFichierToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _CopierLeContenueDuFichierToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(CopierLeContenueDuFichierToolStripMenuItem_Click);
                ToolStripMenuItem _CopierLeContenueDuFichierToolStripMenuItem_L = _CopierLeContenueDuFichierToolStripMenuItem;
                if ((_CopierLeContenueDuFichierToolStripMenuItem_L != null)) {
                    _CopierLeContenueDuFichierToolStripMenuItem_L.Click -= value1;
                }
                _CopierLeContenueDuFichierToolStripMenuItem = value;
                _CopierLeContenueDuFichierToolStripMenuItem_L = _CopierLeContenueDuFichierToolStripMenuItem;
                if ((_CopierLeContenueDuFichierToolStripMenuItem_L != null)) {
                    _CopierLeContenueDuFichierToolStripMenuItem_L.Click += value1;
                }
            }
        }
        internal virtual ContextMenuStrip ContextMenuStrip2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ContextMenuStrip2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ContextMenuStrip2 = value;
            }
        }

        internal virtual ToolStripMenuItem ChangerLicôneDuFichierToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ChangerLicôneDuFichierToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = new EventHandler(ChangerLicôneDuFichierToolStripMenuItem_Click);
                ToolStripMenuItem _ChangerLicôneDuFichierToolStripMenuItem_L = _ChangerLicôneDuFichierToolStripMenuItem;
                if ((_ChangerLicôneDuFichierToolStripMenuItem_L != null)) {
                    _ChangerLicôneDuFichierToolStripMenuItem_L.Click -= value1;
                }
                _ChangerLicôneDuFichierToolStripMenuItem = value;
                _ChangerLicôneDuFichierToolStripMenuItem_L = _ChangerLicôneDuFichierToolStripMenuItem;
                if ((_ChangerLicôneDuFichierToolStripMenuItem_L != null)) {
                    _ChangerLicôneDuFichierToolStripMenuItem_L.Click += value1;
                }
            }
        }
    }
}
