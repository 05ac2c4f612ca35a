/*
 * Drives a Windows Forms window that inspects one file or a whole folder tree. Choosing, dropping
 * or reselecting a path feeds ChargerFichier or ChargerDossier, which fill the labels, attribute
 * check boxes, icon and image preview, and add paths to the history list ListBox2. The loaded
 * file's full path and length are kept in Chemin and Taille, and many later actions check Chemin
 * != null, so a file must have gone through ChargerFichier before the icon, tag, rename and hash
 * handlers do anything. Hashes come from Empreinte, clipboard copies go through Copier, which also
 * shows a tray balloon, and opening files, folders or web pages goes through Ouvrir. Per-file tags
 * are kept in a tab-separated text file in the user's roaming application data folder; LireTags
 * reads it and EcrireTags rewrites it.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace IDFiles
{
    public partial class Fichier : Form
    {
        /// <summary>
        /// Wraps the backing field so that assigning a new menu item moves the Click handler. The
        /// old item is unsubscribed before the new one is subscribed, so a replaced item stops
        /// calling ExtraireLicôneDuFichierToolStripMenuItem_Click, and assigning the same item
        /// twice still leaves exactly one subscription. Synchronized makes the setter lock on this
        /// form instance, so concurrent assignments run one at a time.
        /// </summary>
        internal virtual ToolStripMenuItem ExtraireLicôneDuFichierToolStripMenuItem
        {
            get
            {
                return _ExtraireLicôneDuFichierToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ExtraireLicôneDuFichierToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _ExtraireLicôneDuFichierToolStripMenuItem;
                // The old value is null on the first assignment, and after the property has been
                // cleared; in both cases there is nothing to detach.
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                // The field is replaced before it is read back, so the subscription below goes to
                // the new control; assigning null leaves the handler attached to nothing.
                _ExtraireLicôneDuFichierToolStripMenuItem = value;
                toolStripMenuItem = _ExtraireLicôneDuFichierToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach pattern, routing Click to
        /// CopierLicôneDansLePressePapierToolStripMenuItem_Click, which puts a bitmap of the
        /// current icon on the clipboard.
        /// </summary>
        internal virtual ToolStripMenuItem CopierLicôneDansLePressePapierToolStripMenuItem
        {
            get
            {
                return _CopierLicôneDansLePressePapierToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = CopierLicôneDansLePressePapierToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _CopierLicôneDansLePressePapierToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _CopierLicôneDansLePressePapierToolStripMenuItem = value;
                toolStripMenuItem = _CopierLicôneDansLePressePapierToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Same pattern for CopierLicôneDuFichierToolStripMenuItem_Click, which writes the icon to
        /// a temporary .ico file and puts that file on the clipboard.
        /// </summary>
        internal virtual ToolStripMenuItem CopierLicôneDuFichierToolStripMenuItem
        {
            get
            {
                return _CopierLicôneDuFichierToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = CopierLicôneDuFichierToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _CopierLicôneDuFichierToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _CopierLicôneDuFichierToolStripMenuItem = value;
                toolStripMenuItem = _CopierLicôneDuFichierToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Context menus are plain wrappers with no event wiring; the setter only stores the value
        /// under the instance lock.
        /// </summary>
        internal virtual ContextMenuStrip ContextMenuStrip3
        {
            get
            {
                return _ContextMenuStrip3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip3 = value;
            }
        }

        /// <summary>
        /// Click routes to ToolStripMenuItem2_Click, which copies the loaded file's full path.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem2
        {
            get
            {
                return _ToolStripMenuItem2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem2_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem2;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem2 = value;
                toolStripMenuItem = _ToolStripMenuItem2;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Click routes to ToolStripMenuItem3_Click, which opens the folder that holds the loaded
        /// file.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem3
        {
            get
            {
                return _ToolStripMenuItem3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem3_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem3;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem3 = value;
                toolStripMenuItem = _ToolStripMenuItem3;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip4
        {
            get
            {
                return _ContextMenuStrip4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip4 = value;
            }
        }

        /// <summary>
        /// ToolStripMenuItem4_Click copies the file name including its extension.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem4
        {
            get
            {
                return _ToolStripMenuItem4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem4_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem4;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem4 = value;
                toolStripMenuItem = _ToolStripMenuItem4;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// ToolStripMenuItem5_Click copies the file name without its extension.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem5
        {
            get
            {
                return _ToolStripMenuItem5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem5_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem5;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem5 = value;
                toolStripMenuItem = _ToolStripMenuItem5;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Two handlers move together here. Click clears the search placeholder and TextChanged
        /// runs the incremental search over ListBox2, and both are detached from the old text box
        /// before either is attached to the new one.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox1_Click;
                EventHandler value2 = TextBox1_TextChanged;
                TextBox textBox = _TextBox1;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.TextChanged -= value2;
                }
                _TextBox1 = value;
                textBox = _TextBox1;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.TextChanged += value2;
                }
            }
        }

        /// <summary>
        /// ToolStripMenuItem6_Click copies only the extension.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem6
        {
            get
            {
                return _ToolStripMenuItem6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem6_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem6;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem6 = value;
                toolStripMenuItem = _ToolStripMenuItem6;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// ToolStripMenuItem8_Click delegates to ToolStripMenuItem3_Click, so both items open the
        /// containing folder.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem8
        {
            get
            {
                return _ToolStripMenuItem8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem8_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem8;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem8 = value;
                toolStripMenuItem = _ToolStripMenuItem8;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// ToolStripMenuItem7_Click delegates to PictureBox6_Click and opens the loaded file
        /// itself.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem7
        {
            get
            {
                return _ToolStripMenuItem7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem7_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem7;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem7 = value;
                toolStripMenuItem = _ToolStripMenuItem7;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// RenommerLeFichierToolStripMenuItem_Click asks for a new name and passes it to Renommer.
        /// </summary>
        internal virtual ToolStripMenuItem RenommerLeFichierToolStripMenuItem
        {
            get
            {
                return _RenommerLeFichierToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = RenommerLeFichierToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _RenommerLeFichierToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _RenommerLeFichierToolStripMenuItem = value;
                toolStripMenuItem = _RenommerLeFichierToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip5
        {
            get
            {
                return _ContextMenuStrip5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip5 = value;
            }
        }

        /// <summary>
        /// ToolStripMenuItem9_Click copies the formatted size text shown in ITalk_Label4.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem9
        {
            get
            {
                return _ToolStripMenuItem9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem9_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem9;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem9 = value;
                toolStripMenuItem = _ToolStripMenuItem9;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// ToolStripMenuItem10_Click copies the raw byte count, not the rounded text.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem10
        {
            get
            {
                return _ToolStripMenuItem10;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem10_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem10;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem10 = value;
                toolStripMenuItem = _ToolStripMenuItem10;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// This label shows the file's tags; clicking it opens ContextMenuStrip6 just below it.
        /// </summary>
        internal virtual iTalk.ITalk_Label ITalk_Label53
        {
            get
            {
                return _ITalk_Label53;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ITalk_Label53_Click;
                iTalk.ITalk_Label iTalk_Label = _ITalk_Label53;
                if (iTalk_Label != null)
                {
                    iTalk_Label.Click -= obj;
                }
                _ITalk_Label53 = value;
                iTalk_Label = _ITalk_Label53;
                if (iTalk_Label != null)
                {
                    iTalk_Label.Click += obj;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip6
        {
            get
            {
                return _ContextMenuStrip6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip6 = value;
            }
        }

        /// <summary>
        /// AjouterDesTagsToolStripMenuItem_Click merges new tags into those already stored for the
        /// loaded file.
        /// </summary>
        internal virtual ToolStripMenuItem AjouterDesTagsToolStripMenuItem
        {
            get
            {
                return _AjouterDesTagsToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = AjouterDesTagsToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _AjouterDesTagsToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _AjouterDesTagsToolStripMenuItem = value;
                toolStripMenuItem = _AjouterDesTagsToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Same rule for ModifierDesTagsToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem ModifierDesTagsToolStripMenuItem
        {
            get
            {
                return _ModifierDesTagsToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unlike the add item, this handler replaces the stored tags with the edited list.
                EventHandler obj = ModifierDesTagsToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _ModifierDesTagsToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ModifierDesTagsToolStripMenuItem = value;
                toolStripMenuItem = _ModifierDesTagsToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip7
        {
            get
            {
                return _ContextMenuStrip7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip7 = value;
            }
        }

        /// <summary>
        /// ToolStripMenuItem11_Click copies the MD5 hash of the loaded file.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem11
        {
            get
            {
                return _ToolStripMenuItem11;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem11_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem11;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem11 = value;
                toolStripMenuItem = _ToolStripMenuItem11;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// ToolStripMenuItem13_Click copies the SHA-1 hash.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem13
        {
            get
            {
                return _ToolStripMenuItem13;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem13_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem13;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem13 = value;
                toolStripMenuItem = _ToolStripMenuItem13;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// ToolStripMenuItem12_Click copies the SHA-256 hash.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem12
        {
            get
            {
                return _ToolStripMenuItem12;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ToolStripMenuItem12_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem12;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _ToolStripMenuItem12 = value;
                toolStripMenuItem = _ToolStripMenuItem12;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Copies the VirusTotal page address built from the constant prefix and the SHA-256 hash.
        /// </summary>
        internal virtual ToolStripMenuItem CopierLeLienPermanentVirusTotalToolStripMenuItem
        {
            get
            {
                return _CopierLeLienPermanentVirusTotalToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = CopierLeLienPermanentVirusTotalToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = _CopierLeLienPermanentVirusTotalToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= obj;
                }
                _CopierLeLienPermanentVirusTotalToolStripMenuItem = value;
                toolStripMenuItem = _CopierLeLienPermanentVirusTotalToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Only DoubleClick is wired. ListOptionFile_DoubleClick chooses its action from the
        /// selected index, so reordering the list items changes which action each entry runs.
        /// </summary>
        internal virtual ListBox ListOptionFile
        {
            get
            {
                return _ListOptionFile;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ListOptionFile_DoubleClick;
                ListBox listBox = _ListOptionFile;
                if (listBox != null)
                {
                    listBox.DoubleClick -= obj;
                }
                _ListOptionFile = value;
                listBox = _ListOptionFile;
                if (listBox != null)
                {
                    listBox.DoubleClick += obj;
                }
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label55
        {
            get
            {
                return _ITalk_Label55;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label55 = value;
            }
        }

        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        internal virtual TabPage TabPage1
        {
            get
            {
                return _TabPage1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        internal virtual TabPage TabPage2
        {
            get
            {
                return _TabPage2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        internal virtual TabPage TabPage3
        {
            get
            {
                return _TabPage3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }

        internal virtual TabPage TabPage4
        {
            get
            {
                return _TabPage4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual TabPage TabPage5
        {
            get
            {
                return _TabPage5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage5 = value;
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label56
        {
            get
            {
                return _ITalk_Label56;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label56 = value;
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label20
        {
            get
            {
                return _ITalk_Label20;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label20 = value;
            }
        }

        /// <summary>
        /// PictureBox6_Click opens the loaded file; ITalk_LinkLabel4 and ToolStripMenuItem7 also
        /// route through it.
        /// </summary>
        internal virtual PictureBox PictureBox6
        {
            get
            {
                return _PictureBox6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox6_Click;
                PictureBox pictureBox = _PictureBox6;
                if (pictureBox != null)
                {
                    pictureBox.Click -= obj;
                }
                _PictureBox6 = value;
                pictureBox = _PictureBox6;
                if (pictureBox != null)
                {
                    pictureBox.Click += obj;
                }
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label6
        {
            get
            {
                return _ITalk_Label6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label6 = value;
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label54
        {
            get
            {
                return _ITalk_Label54;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label54 = value;
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label51
        {
            get
            {
                return _ITalk_Label51;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label51 = value;
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label50
        {
            get
            {
                return _ITalk_Label50;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label50 = value;
            }
        }

        /// <summary>
        /// A single click copies the shown file name and a double click starts a rename; both
        /// handlers are swapped together when the label is replaced.
        /// </summary>
        internal virtual iTalk.ITalk_Label ITalk_Label48
        {
            get
            {
                return _ITalk_Label48;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ITalk_Label48_DoubleClick;
                EventHandler value2 = ITalk_Label48_Click;
                iTalk.ITalk_Label iTalk_Label = _ITalk_Label48;
                if (iTalk_Label != null)
                {
                    iTalk_Label.DoubleClick -= obj;
                    iTalk_Label.Click -= value2;
                }
                _ITalk_Label48 = value;
                iTalk_Label = _ITalk_Label48;
                if (iTalk_Label != null)
                {
                    iTalk_Label.DoubleClick += obj;
                    iTalk_Label.Click += value2;
                }
            }
        }

        /// <summary>
        /// Click copies the folder path shown in the label.
        /// </summary>
        internal virtual iTalk.ITalk_Label ITalk_Label22
        {
            get
            {
                return _ITalk_Label22;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ITalk_Label22_Click;
                iTalk.ITalk_Label iTalk_Label = _ITalk_Label22;
                if (iTalk_Label != null)
                {
                    iTalk_Label.Click -= obj;
                }
                _ITalk_Label22 = value;
                iTalk_Label = _ITalk_Label22;
                if (iTalk_Label != null)
                {
                    iTalk_Label.Click += obj;
                }
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label47
        {
            get
            {
                return _ITalk_Label47;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label47 = value;
            }
        }

        /// <summary>
        /// Click copies the human-readable size text.
        /// </summary>
        internal virtual iTalk.ITalk_Label ITalk_Label4
        {
            get
            {
                return _ITalk_Label4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ITalk_Label4_Click;
                iTalk.ITalk_Label iTalk_Label = _ITalk_Label4;
                if (iTalk_Label != null)
                {
                    iTalk_Label.Click -= obj;
                }
                _ITalk_Label4 = value;
                iTalk_Label = _ITalk_Label4;
                if (iTalk_Label != null)
                {
                    iTalk_Label.Click += obj;
                }
            }
        }

        /// <summary>
        /// Clicking the full-path link opens the file through PictureBox6_Click, which uses Chemin
        /// rather than the link text.
        /// </summary>
        internal virtual iTalk.ITalk_LinkLabel ITalk_LinkLabel4
        {
            get
            {
                return _ITalk_LinkLabel4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler obj = ITalk_LinkLabel4_LinkClicked;
                iTalk.ITalk_LinkLabel iTalk_LinkLabel = _ITalk_LinkLabel4;
                if (iTalk_LinkLabel != null)
                {
                    iTalk_LinkLabel.LinkClicked -= obj;
                }
                _ITalk_LinkLabel4 = value;
                iTalk_LinkLabel = _ITalk_LinkLabel4;
                if (iTalk_LinkLabel != null)
                {
                    iTalk_LinkLabel.LinkClicked += obj;
                }
            }
        }

        internal virtual iTalk.ITalk_Label ITalk_Label21
        {
            get
            {
                return _ITalk_Label21;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ITalk_Label21 = value;
            }
        }

        // Icône affichée et utilisée par le menu de l'icône
        private Icon Icone;
        /// <summary>
        /// Prefix for a VirusTotal file page: the SHA-256 hex string from Empreinte is appended to
        /// it, in the case chosen by RadioButton1.
        /// </summary>
        private const string VirusTotal = "https://www.virustotal.com/gui/file/";

        /// <summary>
        /// Loads one file into the window. It reads FileInfo once, records Chemin and Taille, and
        /// fills every label, flag box and preview from them. On the first failing step it stops
        /// and reports through AfficherErreur; fields and labels set before that step keep their
        /// new values.
        /// </summary>
        internal void ChargerFichier(string chemin)
        {
            try
            {
                // Constructing FileInfo does not check the path. Reading Length below is the first
                // disk access, and for a missing file it throws FileNotFoundException, which the
                // outer catch reports.
                FileInfo info = new FileInfo(chemin);
                Taille = info.Length;
                Chemin = info.FullName;
                ITalk_Label48.Text = info.Name;
                // Extension includes the dot, as in ".txt"; a name with no dot gives an empty
                // string, and the placeholder text is shown instead.
                ITalk_Label2.Text = info.Extension == "" ? "(aucune)" : info.Extension;
                ITalk_Label22.Text = info.DirectoryName;
                ITalk_LinkLabel4.Text = Chemin;
                ITalk_Label4.Text = TailleTexte(Taille);
                // Timestamps are in local time with a fixed day/month/year, 24-hour pattern; in a
                // custom format "/" and ":" still take the current culture's date and time
                // separators.
                ITalk_Label10.Text = info.CreationTime.ToString("dd/MM/yyyy HH:mm:ss");
                ITalk_Label12.Text = info.LastWriteTime.ToString("dd/MM/yyyy HH:mm:ss");
                ITalk_Label14.Text = info.LastAccessTime.ToString("dd/MM/yyyy HH:mm:ss");
                string fichier = Chemin;
                string dossier = info.DirectoryName;
                // FindExecutable writes the path of the associated program into this 260-character
                // space-filled buffer. Only the text before the first null character is kept. A
                // return value above 32 means success; any other value shows the fallback text.
                string programme = Strings.Space(260);
                ITalk_Label20.Text = FindExecutable(ref fichier, ref dossier, ref programme) > 32 ? programme.Split('\0')[0] : "Aucun programme associé";
                // The tag lookup matches on Chemin, so it must stay after Chemin is assigned
                // above.
                ITalk_Label53.Text = LireTags();
                // Icone keeps the associated icon for the extract and copy menu actions;
                // PictureBox1 shows a bitmap copy of it.
                Icone = Icon.ExtractAssociatedIcon(Chemin);
                PictureBox1.Image = Icone.ToBitmap();
                // Each check box mirrors one FileAttributes flag as it was read at load time.
                CheckBox1.Checked = info.Attributes.HasFlag(FileAttributes.ReadOnly);
                CheckBox2.Checked = info.Attributes.HasFlag(FileAttributes.Hidden);
                CheckBox4.Checked = info.Attributes.HasFlag(FileAttributes.System);
                CheckBox5.Checked = info.Attributes.HasFlag(FileAttributes.Archive);
                CheckBox8.Checked = info.Attributes.HasFlag(FileAttributes.Temporary);
                CheckBox9.Checked = info.Attributes.HasFlag(FileAttributes.Compressed);
                CheckBox10.Checked = info.Attributes.HasFlag(FileAttributes.Encrypted);
                CheckBox14.Checked = info.Attributes.HasFlag(FileAttributes.Offline);
                CheckBox17.Checked = info.Attributes.HasFlag(FileAttributes.NotContentIndexed);
                // Inner try: a file that is not a readable image only loses the preview and does
                // not abort the rest of the load.
                try
                {
                    // Copie de l'image : le fichier n'est pas gardé ouvert
                    using (FileStream flux = File.OpenRead(Chemin))
                    using (Image image = Image.FromStream(flux))
                    {
                        PictureBoxImage.Image = new Bitmap(image);
                    }
                    // Dimensions are taken from the copied bitmap, giving text such as "800 × 600
                    // pixels".
                    Label5.Text = PictureBoxImage.Image.Width + " × " + PictureBoxImage.Image.Height + " pixels";
                }
                catch (Exception)
                {
                    PictureBoxImage.Image = null;
                    Label5.Text = "Aucun aperçu";
                }
                // The history keeps one entry per full path, so reloading the same file does not
                // duplicate it.
                if (!ListBox2.Items.Contains(Chemin))
                {
                    ListBox2.Items.Add(Chemin);
                }
                // Hash results and the comparison verdict belong to the previous file, so they are
                // blanked here; they are computed again only when asked for.
                ITalk_LinkLabel12.Text = "";
                ITalk_LinkLabel13.Text = "";
                ITalk_LinkLabel14.Text = "";
                ITalk_LinkLabel16.Text = "";
                Label3.Text = "";
                // Switches to the file details tab once everything above has succeeded.
                TabControl1.SelectedTab = TabPage2;
            }
            catch (Exception ex)
            {
                AfficherErreur("Impossible de charger le fichier", ex);
            }
        }

        /// <summary>
        /// Loads a folder summary. It lists every subfolder and file recursively, adds up their
        /// lengths, and appends each file to the history. With AllDirectories a single unreadable
        /// subfolder makes the enumeration throw; the whole load is then reported as an error and
        /// the summary labels keep their previous values.
        /// </summary>
        internal void ChargerDossier(string chemin)
        {
            try
            {
                DirectoryInfo info = new DirectoryInfo(chemin);
                Dossiers = info.GetDirectories("*", SearchOption.AllDirectories);
                Fichiers = info.GetFiles("*", SearchOption.AllDirectories);
                // Dossier is replaced only after both enumerations have succeeded;
                // ITalk_LinkLabel9_LinkClicked opens this folder.
                Dossier = info;
                // Reset before summing so that a second folder load does not add to the first
                // total.
                TailleTotale = 0;
                foreach (FileInfo fichier in Fichiers)
                {
                    TailleTotale += fichier.Length;
                    // Same duplicate check as for single files, by exact full-path string.
                    if (!ListBox2.Items.Contains(fichier.FullName))
                    {
                        ListBox2.Items.Add(fichier.FullName);
                    }
                }
                ITalk_LinkLabel9.Text = info.FullName;
                // The counts include every nesting level, not just direct children.
                ITalk_Label41.Text = Dossiers.Length + " sous-dossiers";
                ITalk_Label40.Text = Fichiers.Length + " fichiers";
                ITalk_Label39.Text = "Taille totale : " + TailleTexte(TailleTotale);
            }
            catch (Exception ex)
            {
                AfficherErreur("Impossible de charger le dossier", ex);
            }
        }

        /// <summary>
        /// Formats a byte count in steps of 1024, rounded to two decimals and printed with the
        /// current culture's number format. For example, 500 stays "500 octets", 1536 is below 1024
        /// × 1024 and becomes 1536 / 1024 = 1.5 Ko, and 3221225472 becomes 3 Go.
        /// </summary>
        internal string TailleTexte(double octets)
        {
            if (octets < 1024)
            {
                return octets + " octets";
            }
            if (octets < 1024 * 1024)
            {
                return Math.Round(octets / 1024, 2) + " Ko";
            }
            // 1024 * 1024 * 1024 is 1073741824, which still fits in an int, so the constant does
            // not overflow; the comparison itself is done in double.
            if (octets < 1024 * 1024 * 1024)
            {
                return Math.Round(octets / (1024 * 1024), 2) + " Mo";
            }
            // There is no larger unit, so 5 TiB shows as 5120 Go.
            return Math.Round(octets / (1024 * 1024 * 1024), 2) + " Go";
        }

        /// <summary>
        /// Hashes a whole file. Hyphens are removed from the algorithm name first, so "SHA-256"
        /// becomes "SHA256" and "SHA-1" becomes "SHA1", names HashAlgorithm.Create accepts.
        /// BitConverter gives pairs such as "0A-FF", and with the hyphens removed the result is 32
        /// hex characters for MD5, 40 for SHA-1 and 64 for SHA-256. Exceptions are not caught here;
        /// the callers catch them.
        /// </summary>
        internal string Empreinte(string chemin, string algorithme)
        {
            using (HashAlgorithm calcul = HashAlgorithm.Create(algorithme.Replace("-", "")))
            using (FileStream flux = File.OpenRead(chemin))
            {
                string hex = BitConverter.ToString(calcul.ComputeHash(flux)).Replace("-", "");
                // Uppercase when RadioButton1 is checked, lowercase otherwise.
                // TextBox2_TextChanged compares without regard to case, so this setting only
                // changes what is displayed and copied.
                return RadioButton1.Checked ? hex.ToUpper() : hex.ToLower();
            }
        }

        /// <summary>
        /// Null or empty text is skipped silently, so callers can pass values derived from Chemin,
        /// or blank hash labels, without checking them first. The balloon repeats the whole copied
        /// text in front of the confirmation.
        /// </summary>
        internal void Copier(string texte)
        {
            if (!string.IsNullOrEmpty(texte))
            {
                Clipboard.SetText(texte);
                Notifier(texte + " a été copié dans le presse-papier");
            }
        }

        /// <summary>
        /// Stores the message in NotificationMessage, then shows it as an information balloon from
        /// NotifyIcon1 with a 2000 ms timeout.
        /// </summary>
        private void Notifier(string message)
        {
            NotificationMessage = message;
            NotifyIcon1.ShowBalloonTip(2000, "IDFiles", NotificationMessage, ToolTipIcon.Info);
        }

        /// <summary>
        /// Opens a path or URL with the desktop's default handler. On Unix it goes through
        /// xdg-open; on other platforms it goes straight to Process.Start.
        /// </summary>
        internal void Ouvrir(string cible)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The target is passed as a single quoted argument. Backslashes are doubled before
                // quotes are escaped, so the escaping backslashes added for quotes are not doubled
                // again. For example, a"b is passed as "a\"b".
                Process.Start("xdg-open", "\"" + cible.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
            }
            else
            {
                Process.Start(cible);
            }
        }

        /// <summary>
        /// Keeps the context, the short message and the full exception text in fields, then shows a
        /// modal critical message box with the message as text and quoi as title; the call blocks
        /// until the box is closed.
        /// </summary>
        private void AfficherErreur(string quoi, Exception ex)
        {
            Erreur = quoi;
            ErreurMessage = ex.Message;
            ErreurString = ex.ToString();
            Interaction.MsgBox(ErreurMessage, MsgBoxStyle.Critical, Erreur);
        }

        /// <summary>
        /// An empty answer, which is also what a cancelled input box returns, or an unchanged name
        /// does nothing. Otherwise the file is moved within its own folder, its tags follow it to
        /// the new path, its history entry is replaced, and the file is reloaded.
        /// </summary>
        internal void Renommer(string nom)
        {
            if (nom == "" || nom == Path.GetFileName(Chemin))
            {
                return;
            }
            try
            {
                string nouveau = Path.Combine(Path.GetDirectoryName(Chemin), nom);
                // File.Move throws if the target name already exists; the catch reports it and
                // nothing else changes.
                File.Move(Chemin, nouveau);
                // Tags must be read before ChargerFichier below replaces Chemin, because LireTags
                // and EcrireTags find the stored line by the old path.
                string tags = LireTags();
                if (tags != "")
                {
                    EcrireTags(nouveau, tags);
                }
                // Replacing the entry in place keeps its position in the list, and ChargerFichier
                // then finds the new path already present. If the old path was no longer listed,
                // ChargerFichier appends the new one instead.
                int index = ListBox2.Items.IndexOf(Chemin);
                if (index >= 0)
                {
                    ListBox2.Items[index] = nouveau;
                }
                // Reloading sets Chemin to the new path and refreshes every label, the icon and
                // the preview.
                ChargerFichier(nouveau);
            }
            catch (Exception ex)
            {
                AfficherErreur("Impossible de renommer le fichier", ex);
            }
        }

        /// <summary>
        /// The tags file lives in an IDFiles folder under roaming application data. Each line holds
        /// a full path, a tab, then the comma-separated tags.
        /// </summary>
        private string FichierTags()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "IDFiles", "tags.txt");
        }

        /// <summary>
        /// Returns the tags of the loaded file, or an empty string when the tags file or a matching
        /// line is missing. The first line starting with Chemin followed by a tab is used; the tab
        /// stops C:\d\a.txt from matching a line for C:\d\a.txt.bak.
        /// </summary>
        private string LireTags()
        {
            if (File.Exists(FichierTags()))
            {
                foreach (string ligne in File.ReadAllLines(FichierTags()))
                {
                    if (ligne.StartsWith(Chemin + "\t"))
                    {
                        // Skips the path and the single tab after it: with a Chemin of 10
                        // characters the tags start at index 11.
                        return ligne.Substring(Chemin.Length + 1);
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Appends to the current tags and leaves the clean-up to EcrireTags. For example, stored
        /// "a, b" plus the input "b,c" gives "a, b,b,c", which is split, trimmed, de-duplicated and
        /// written as "a, b, c". With no stored tags the leading comma produces an empty piece,
        /// which is dropped.
        /// </summary>
        internal void AjouterTags(string tags)
        {
            if (tags != "")
            {
                EcrireTags(Chemin, LireTags() + "," + tags);
            }
        }

        /// <summary>
        /// Replaces the stored list with the edited text. An empty answer, including a cancelled
        /// input box, leaves the stored tags as they are.
        /// </summary>
        internal void ModifierTags(string tags)
        {
            if (tags != "")
            {
                EcrireTags(Chemin, tags);
            }
        }

        // Remplace la ligne de Chemin dans tags.txt par celle de chemin (le même, ou son nouveau nom).
        private void EcrireTags(string chemin, string tags)
        {
            // Splits on commas, trims each piece, drops empty ones and keeps only the first of
            // exact duplicates, then rejoins with ", ". Distinct is case-sensitive, so "Red" and
            // "red" are both kept.
            string tous = string.Join(", ", tags.Split(',').Select(t => t.Trim()).Where(t => t != "").Distinct());
            // The whole tags file is read into memory and rewritten below; a missing file starts
            // from an empty list.
            List<string> lignes = File.Exists(FichierTags()) ? File.ReadAllLines(FichierTags()).ToList() : new List<string>();
            // Removes every line for the current Chemin, duplicates included, before the new line
            // is appended. When chemin equals Chemin this leaves exactly one line for the file;
            // during a rename it drops the old path's line.
            lignes.RemoveAll(l => l.StartsWith(Chemin + "\t"));
            // The line is always written, even when the cleaned text is empty, for example from an
            // input made only of commas.
            lignes.Add(chemin + "\t" + tous);
            // Creates the IDFiles folder on the first write; CreateDirectory does nothing if the
            // folder already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(FichierTags()));
            File.WriteAllLines(FichierTags(), lignes);
            // The label shows the cleaned text, not what the user typed.
            ITalk_Label53.Text = tous;
        }

        /// <summary>
        /// Loads an .ico file as the window's current icon; only Icone and the PictureBox1 display
        /// change, and the inspected file is left untouched. If the file is not a valid icon, the
        /// error is reported and the previous icon stays.
        /// </summary>
        internal void ChangerIcone(string fichier)
        {
            try
            {
                Icone = new Icon(fichier);
                PictureBox1.Image = Icone.ToBitmap();
            }
            catch (Exception ex)
            {
                AfficherErreur("Impossible de changer l'icône", ex);
            }
        }

        /// <summary>
        /// Writes Icone to fichier in ICO format, replacing any existing file; exceptions go to the
        /// caller. Icone must already have been set by ChargerFichier or ChangerIcone.
        /// </summary>
        internal void ExtraireIcone(string fichier)
        {
            using (FileStream flux = File.Create(fichier))
            {
                Icone.Save(flux);
            }
        }

        /// <summary>
        /// Writes three lines, one per algorithm, in the form "MD5 : hex". Each hash reads the
        /// whole file again. All three hashes are computed before the output file is opened, so a
        /// failed hash leaves no output file.
        /// </summary>
        internal void EnregistrerEmpreintes(string fichier)
        {
            try
            {
                File.WriteAllLines(fichier, new string[] { "MD5 : " + Empreinte(Chemin, "MD5"), "SHA-1 : " + Empreinte(Chemin, "SHA-1"), "SHA-256 : " + Empreinte(Chemin, "SHA-256") });
            }
            catch (Exception ex)
            {
                AfficherErreur("Impossible d'enregistrer les empreintes", ex);
            }
        }

        /// <summary>
        /// Same action as PictureBox4: opens the file chooser.
        /// </summary>
        private void PictureBox7_Click(object sender, EventArgs e)
        {
            PictureBox4_Click(sender, e);
        }

        /// <summary>
        /// Accepts only file drops. For any other data the effect stays None, so the drop is
        /// refused and no highlight appears.
        /// </summary>
        private void PictureBox7_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                PictureBox7.BackColor = Color.LightSteelBlue;
            }
        }

        /// <summary>
        /// Leaving without dropping removes the highlight set in DragEnter.
        /// </summary>
        private void PictureBox7_DragLeave(object sender, EventArgs e)
        {
            PictureBox7.ResetBackColor();
        }

        private void PictureBox7_DragDrop(object sender, DragEventArgs e)
        {
            PictureBox7.ResetBackColor();
            // Only the first of several dropped items is loaded. A folder path goes to
            // ChargerDossier and anything else to ChargerFichier, whose own error handling reports
            // paths that cannot be read.
            string chemin = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
            if (Directory.Exists(chemin))
            {
                ChargerDossier(chemin);
            }
            else
            {
                ChargerFichier(chemin);
            }
        }

        private void PictureBox4_Click(object sender, EventArgs e)
        {
            // The dialog is shared with the icon chooser, which sets an .ico filter, so the filter
            // is reset to all files each time.
            OpenFileDialog1.Filter = "Tous les fichiers (*.*)|*.*";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ChargerFichier(OpenFileDialog1.FileName);
            }
        }

        private void ITalk_Label25_Click(object sender, EventArgs e)
        {
            PictureBox4_Click(sender, e);
        }

        /// <summary>
        /// The folder picker passes its path to ChargerDossier only when confirmed.
        /// </summary>
        private void PictureBox3_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                ChargerDossier(FolderBrowserDialog1.SelectedPath);
            }
        }

        private void ITalk_Label42_Click(object sender, EventArgs e)
        {
            PictureBox3_Click(sender, e);
        }

        /// <summary>
        /// Reloads the selected history entry; with no selection nothing happens.
        /// </summary>
        private void PictureBox5_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                ChargerFichier(ListBox2.SelectedItem.ToString());
            }
        }

        private void ITalk_Label43_Click(object sender, EventArgs e)
        {
            PictureBox5_Click(sender, e);
        }

        private void ITalk_LinkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the folder last loaded by ChargerDossier, not the text currently shown in the
            // link.
            Ouvrir(Dossier.FullName);
        }

        private void TextBox1_Click(object sender, EventArgs e)
        {
            // Clears the placeholder only while it is still there, so typed text survives further
            // clicks. Clearing it raises TextChanged with empty text.
            if (TextBox1.Text == "Rechercher…")
            {
                TextBox1.Text = "";
            }
        }

        /// <summary>
        /// Incremental search. It clears the selection, then selects the first entry whose file
        /// name, not full path, contains the typed text, ignoring case. With no match nothing stays
        /// selected; empty text selects the first entry, because IndexOf of an empty string returns
        /// 0.
        /// </summary>
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            ListBox2.SelectedIndex = -1;
            for (int i = 0; i < ListBox2.Items.Count; i++)
            {
                if (Path.GetFileName(ListBox2.Items[i].ToString()).IndexOf(TextBox1.Text, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    ListBox2.SelectedIndex = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Copies the full path of the selected history entry.
        /// </summary>
        private void CopierLeCheminCompletToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                Copier(ListBox2.SelectedItem.ToString());
            }
        }

        private void CopierLeNomCompletToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                // Path.GetFileName keeps the extension: C:\d\a.txt gives a.txt.
                Copier(Path.GetFileName(ListBox2.SelectedItem.ToString()));
            }
        }

        private void CopierHashFichierMD5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                try
                {
                    // Hashes the selected history entry, which need not be the currently loaded
                    // file.
                    Copier(Empreinte(ListBox2.SelectedItem.ToString(), "MD5"));
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void CopierLeContenueDuFichierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                try
                {
                    // Reads the entire file as text and puts it on the clipboard whatever its
                    // content.
                    Copier(File.ReadAllText(ListBox2.SelectedItem.ToString()));
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de lire le fichier", ex);
                }
            }
        }

        private void ViderLaListeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clears only the list; files on disk and Chemin are left as they are.
            ListBox2.Items.Clear();
        }

        private void OuvrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                // Opens the selected file with its associated program through Ouvrir.
                Ouvrir(ListBox2.SelectedItem.ToString());
            }
        }

        private void DossierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                // Opens the folder that holds the selected entry.
                Ouvrir(Path.GetDirectoryName(ListBox2.SelectedItem.ToString()));
            }
        }

        private void SupprimerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deletes only after the user answers Yes.
            if (ListBox2.SelectedItem != null && Interaction.MsgBox("Supprimer " + ListBox2.SelectedItem + " ?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Supprimer") == MsgBoxResult.Yes)
            {
                try
                {
                    File.Delete(ListBox2.SelectedItem.ToString());
                    // The entry leaves the list only after File.Delete returns, so a failed delete
                    // keeps it listed. File.Delete does not throw for a file that no longer
                    // exists, so such an entry is simply removed.
                    ListBox2.Items.Remove(ListBox2.SelectedItem);
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de supprimer le fichier", ex);
                }
            }
        }

        private void EnleverDeLaListeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                // Removes the entry from the list without touching the file.
                ListBox2.Items.Remove(ListBox2.SelectedItem);
            }
        }

        private void EnvoyerSurVirusTotalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListBox2.SelectedItem != null)
            {
                try
                {
                    // Opens the VirusTotal page for the selected entry's SHA-256 hash in the
                    // default browser handler.
                    Ouvrir(VirusTotal + Empreinte(ListBox2.SelectedItem.ToString(), "SHA-256"));
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void ChangerLicôneDuFichierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = "Icônes (*.ico)|*.ico";
            // Requires a loaded file; the shared dialog is switched to .ico before it is shown.
            if (Chemin != null && OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ChangerIcone(OpenFileDialog1.FileName);
            }
        }

        private void ExtraireLicôneDuFichierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "Icônes (*.ico)|*.ico";
            // The save dialog gets an .ico filter; extraction errors are reported rather than
            // passed on.
            if (Chemin != null && SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    ExtraireIcone(SaveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible d'extraire l'icône", ex);
                }
            }
        }

        private void CopierLicôneDansLePressePapierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // Copies a bitmap rendering of Icone, not an .ico file.
                Clipboard.SetImage(Icone.ToBitmap());
                Notifier("L'icône a été copiée dans le presse-papier");
            }
        }

        private void CopierLicôneDuFichierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // The temporary icon is named after the loaded file, so report.pdf gives
                // report.ico in the temp folder, and an earlier file with that name is
                // overwritten.
                string fichier = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(Chemin) + ".ico");
                ExtraireIcone(fichier);
                // A file drop list lets the icon be pasted as a file in a file manager.
                Clipboard.SetFileDropList(new StringCollection { fichier });
                Notifier(fichier + " a été copié dans le presse-papier");
            }
        }

        private void ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Copier ignores a null Chemin, so nothing is copied before a file has been loaded.
            Copier(Chemin);
        }

        private void ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // Opens the folder that holds the loaded file.
                Ouvrir(Path.GetDirectoryName(Chemin));
            }
        }

        private void ITalk_LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path link and the picture share one action.
            PictureBox6_Click(sender, e);
        }

        private void PictureBox6_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                Ouvrir(Chemin);
            }
        }

        private void ITalk_Label48_Click(object sender, EventArgs e)
        {
            // Copies the displayed name, which ChargerFichier set to the loaded file's name.
            Copier(ITalk_Label48.Text);
        }

        private void ITalk_Label48_DoubleClick(object sender, EventArgs e)
        {
            RenommerLeFichierToolStripMenuItem_Click(sender, e);
        }

        private void ToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // Before any load, Path.GetFileName(null) returns null and Copier skips it.
            Copier(Path.GetFileName(Chemin));
        }

        private void ToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            Copier(Path.GetFileNameWithoutExtension(Chemin));
        }

        private void ToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // A file without an extension gives an empty string, which Copier ignores.
            Copier(Path.GetExtension(Chemin));
        }

        private void ToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            PictureBox6_Click(sender, e);
        }

        private void ToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem3_Click(sender, e);
        }

        private void RenommerLeFichierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // The prompt is prefilled with the current name; Renommer ignores an empty or
                // unchanged answer.
                Renommer(Interaction.InputBox("Nouveau nom du fichier :", "Renommer le fichier", Path.GetFileName(Chemin)));
            }
        }

        private void ITalk_Label22_Click(object sender, EventArgs e)
        {
            Copier(ITalk_Label22.Text);
        }

        private void ITalk_Label4_Click(object sender, EventArgs e)
        {
            Copier(ITalk_Label4.Text);
        }

        private void ToolStripMenuItem9_Click(object sender, EventArgs e)
        {
            Copier(ITalk_Label4.Text);
        }

        private void ToolStripMenuItem10_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // Copies the raw byte count as an integer string, such as "1536", rather than the
                // formatted size text.
                Copier(Taille.ToString());
            }
        }

        private void ITalk_Label53_Click(object sender, EventArgs e)
        {
            // Opens the tag menu at the label's bottom-left corner.
            ContextMenuStrip6.Show(ITalk_Label53, 0, ITalk_Label53.Height);
        }

        private void AjouterDesTagsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // The prompt starts empty; AjouterTags merges the answer with the stored tags.
                AjouterTags(Interaction.InputBox("Tags à ajouter, séparés par des virgules :", "Ajouter des tags", ""));
            }
        }

        private void ModifierDesTagsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // The prompt is prefilled with the stored tags, so the user edits the full list.
                ModifierTags(Interaction.InputBox("Tags du fichier, séparés par des virgules :", "Modifier des tags", LireTags()));
            }
        }

        private void ListOptionFile_DoubleClick(object sender, EventArgs e)
        {
            // Index 0 opens the file, 1 opens its folder, 2 renames it and 3 adds tags; no
            // selection (-1) or any other index does nothing.
            switch (ListOptionFile.SelectedIndex)
            {
                case 0:
                    PictureBox6_Click(sender, e);
                    break;
                case 1:
                    ToolStripMenuItem3_Click(sender, e);
                    break;
                case 2:
                    RenommerLeFichierToolStripMenuItem_Click(sender, e);
                    break;
                case 3:
                    AjouterDesTagsToolStripMenuItem_Click(sender, e);
                    break;
            }
        }

        private void ITalk_Label46_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                // Computes all three hashes, rereading the file for each. If one fails, labels
                // already filled keep their new values.
                try
                {
                    ITalk_LinkLabel12.Text = Empreinte(Chemin, "MD5");
                    ITalk_LinkLabel13.Text = Empreinte(Chemin, "SHA-1");
                    ITalk_LinkLabel14.Text = Empreinte(Chemin, "SHA-256");
                    // The VirusTotal link is built from the SHA-256 label, so it must be set after
                    // that label.
                    ITalk_LinkLabel16.Text = VirusTotal + ITalk_LinkLabel14.Text;
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void PictureBox9_Click(object sender, EventArgs e)
        {
            // Copies whatever the MD5 label shows; before the hashes are computed the label is
            // empty and Copier does nothing.
            Copier(ITalk_LinkLabel12.Text);
        }

        private void PictureBox10_Click(object sender, EventArgs e)
        {
            Copier(ITalk_LinkLabel13.Text);
        }

        private void PictureBox11_Click(object sender, EventArgs e)
        {
            Copier(ITalk_LinkLabel14.Text);
        }

        private void ITalk_LinkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PictureBox9_Click(sender, e);
        }

        private void ITalk_LinkLabel13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PictureBox10_Click(sender, e);
        }

        private void ITalk_LinkLabel14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PictureBox11_Click(sender, e);
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
            // Opens the VirusTotal page only after ITalk_Label46_Click has filled the link.
            if (ITalk_LinkLabel16.Text != "")
            {
                Ouvrir(ITalk_LinkLabel16.Text);
            }
        }

        private void ITalk_LinkLabel16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PictureBox2_Click(sender, e);
        }

        private void ToolStripMenuItem11_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                try
                {
                    // Copies the MD5 hash of the loaded file; read errors are reported.
                    Copier(Empreinte(Chemin, "MD5"));
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void ToolStripMenuItem13_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                try
                {
                    Copier(Empreinte(Chemin, "SHA-1"));
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void ToolStripMenuItem12_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                try
                {
                    Copier(Empreinte(Chemin, "SHA-256"));
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void CopierLeLienPermanentVirusTotalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Chemin != null)
            {
                try
                {
                    // Builds the same address as the VirusTotal link label without needing the
                    // hashes computed first.
                    Copier(VirusTotal + Empreinte(Chemin, "SHA-256"));
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void PictureBox14_Click(object sender, EventArgs e)
        {
            // Saves the loaded file's hashes to a chosen text file; the shared save dialog is
            // switched to .txt.
            SaveFileDialog1.Filter = "Texte (*.txt)|*.txt";
            if (Chemin != null && SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                EnregistrerEmpreintes(SaveFileDialog1.FileName);
            }
        }

        private void ITalk_Label52_Click(object sender, EventArgs e)
        {
            PictureBox14_Click(sender, e);
        }

        private void TextBox2_Enter(object sender, EventArgs e)
        {
            // Removes the placeholder when the box gets focus.
            if (TextBox2.Text == "Collez une empreinte")
            {
                TextBox2.Text = "";
            }
        }

        /// <summary>
        /// Compares the pasted text with the loaded file's hash on every change, computing the hash
        /// again each time. The algorithm name comes from ComboBox1.Text and goes through
        /// Empreinte's hyphen removal. Surrounding spaces are trimmed and case is ignored, so an
        /// uppercase hash still matches a lowercase display. Clearing the box clears the verdict.
        /// </summary>
        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            if (TextBox2.Text == "")
            {
                Label3.Text = "";
            }
            else if (Chemin != null)
            {
                try
                {
                    // bon keeps the latest verdict.
                    bon = string.Equals(TextBox2.Text.Trim(), Empreinte(Chemin, ComboBox1.Text), StringComparison.OrdinalIgnoreCase);
                    Label3.Text = bon ? "Les empreintes sont identiques" : "Les empreintes sont différentes";
                }
                catch (Exception ex)
                {
                    AfficherErreur("Impossible de calculer les empreintes", ex);
                }
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {
            // Setting Text raises TextChanged, so pasting from the clipboard runs the comparison
            // at once. When the clipboard holds no text, GetText returns an empty string, which
            // clears the verdict.
            TextBox2.Text = Clipboard.GetText();
        }
    }

}
