/*
 * Loads a screen definition from an XML file in the application folder into the form's controls,
 * lets the user edit it, and writes it back. Load deserializes an XmlData object with a Shift_JIS
 * reader, then copies the name, the type name, two flags, and each item's rate text and M/T check
 * states into controls found by name. F1 runs 更新, which rebuilds the item list from controls
 * numbered 1 to 80 and serializes the whole object over the same file; F12 closes the form. The
 * Fkey array records held function keys so each press acts once. mstr画面定義_File, Shift_JIS and
 * serializer must be set before Load runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using GrapeCity.ActiveReports.Document.Section;

using cls画面;
using cls共通処理;
using clsCommDB;

namespace H1262MT
{
    public partial class FrmH1262MT_変更 : Form
    {
        /*
            CLASS　　：　FrmH1262MT_変更
            概要　　　：　変更
        */

        internal System.Windows.Forms.CheckBox ChkM78;
        internal System.Windows.Forms.CheckBox ChkT78;
        internal System.Windows.Forms.CheckBox ChkM77;
        internal System.Windows.Forms.CheckBox ChkT77;
        internal System.Windows.Forms.CheckBox ChkM76;
        internal System.Windows.Forms.CheckBox ChkT76;
        internal System.Windows.Forms.CheckBox ChkM75;
        internal System.Windows.Forms.CheckBox ChkT75;
        internal System.Windows.Forms.CheckBox ChkM74;
        internal System.Windows.Forms.CheckBox ChkT74;
        internal System.Windows.Forms.CheckBox ChkM73;
        internal System.Windows.Forms.CheckBox ChkT73;
        internal System.Windows.Forms.CheckBox ChkM72;
        internal System.Windows.Forms.CheckBox ChkT72;
        internal System.Windows.Forms.CheckBox ChkM71;
        internal System.Windows.Forms.CheckBox ChkT71;
        internal System.Windows.Forms.CheckBox ChkM70;
        internal System.Windows.Forms.CheckBox ChkT70;
        internal System.Windows.Forms.CheckBox ChkM69;
        internal System.Windows.Forms.CheckBox ChkT69;
        internal System.Windows.Forms.CheckBox ChkM68;
        internal System.Windows.Forms.CheckBox ChkT68;
        internal System.Windows.Forms.CheckBox ChkM67;
        internal System.Windows.Forms.CheckBox ChkT67;
        internal System.Windows.Forms.CheckBox ChkM66;
        internal System.Windows.Forms.CheckBox ChkT66;
        internal System.Windows.Forms.CheckBox ChkM65;
        internal System.Windows.Forms.CheckBox ChkT65;
        internal System.Windows.Forms.CheckBox ChkM64;
        internal System.Windows.Forms.CheckBox ChkT64;
        internal System.Windows.Forms.CheckBox ChkM63;
        internal System.Windows.Forms.CheckBox ChkT63;
        internal System.Windows.Forms.CheckBox ChkM62;
        internal System.Windows.Forms.CheckBox ChkT62;
        internal System.Windows.Forms.CheckBox ChkHeder;

        private System.Windows.Forms.CheckBox _ChkSyobetu;
        /// <summary>
        /// The setter unhooks CheckedChanged from the old box before hooking the new one, so
        /// swapping the control moves the subscription and leaves the handler attached only once.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
            get
            {
                return _ChkSyobetu;
            }
            set
            {
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                }
                _ChkSyobetu = value;
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                }
            }
        }

        internal System.Windows.Forms.Label Label3;
        internal NnsTextBox.NnsTextBox txtName;
        internal NnsTextBox.NnsTextBox txtSyubetu_Nm;
        internal NnsTextBox.NnsTextBox TxtC21;
        internal NnsTextBox.NnsTextBox TxtC22;
        internal NnsTextBox.NnsTextBox TxtC24;
        internal NnsTextBox.NnsTextBox TxtC23;
        internal NnsTextBox.NnsTextBox TxtC28;
        internal NnsTextBox.NnsTextBox TxtC27;
        internal NnsTextBox.NnsTextBox TxtC26;
        internal NnsTextBox.NnsTextBox TxtC25;
        internal NnsTextBox.NnsTextBox TxtC30;
        internal NnsTextBox.NnsTextBox TxtC29;
        internal NnsTextBox.NnsTextBox TxtC40;
        internal NnsTextBox.NnsTextBox TxtC39;
        internal NnsTextBox.NnsTextBox TxtC38;
        internal NnsTextBox.NnsTextBox TxtC37;
        internal NnsTextBox.NnsTextBox TxtC36;
        internal NnsTextBox.NnsTextBox TxtC35;
        internal NnsTextBox.NnsTextBox TxtC34;
        internal NnsTextBox.NnsTextBox TxtC33;
        internal NnsTextBox.NnsTextBox TxtC32;
        internal NnsTextBox.NnsTextBox TxtC31;
        internal NnsTextBox.NnsTextBox TxtC60;
        internal NnsTextBox.NnsTextBox TxtC59;
        internal NnsTextBox.NnsTextBox TxtC58;
        internal NnsTextBox.NnsTextBox TxtC57;
        internal NnsTextBox.NnsTextBox TxtC56;
        internal NnsTextBox.NnsTextBox TxtC55;
        internal NnsTextBox.NnsTextBox TxtC54;
        internal NnsTextBox.NnsTextBox TxtC53;
        internal NnsTextBox.NnsTextBox TxtC52;
        internal NnsTextBox.NnsTextBox TxtC51;
        internal NnsTextBox.NnsTextBox TxtC50;
        internal NnsTextBox.NnsTextBox TxtC49;
        internal NnsTextBox.NnsTextBox TxtC48;
        internal NnsTextBox.NnsTextBox TxtC47;
        internal NnsTextBox.NnsTextBox TxtC46;
        internal NnsTextBox.NnsTextBox TxtC45;
        internal NnsTextBox.NnsTextBox TxtC44;
        internal NnsTextBox.NnsTextBox TxtC43;
        internal NnsTextBox.NnsTextBox TxtC42;
        internal NnsTextBox.NnsTextBox TxtC41;
        internal NnsTextBox.NnsTextBox TxtC20;
        internal NnsTextBox.NnsTextBox TxtC19;
        internal NnsTextBox.NnsTextBox TxtC18;
        internal NnsTextBox.NnsTextBox TxtC17;
        internal NnsTextBox.NnsTextBox TxtC16;
        internal NnsTextBox.NnsTextBox TxtC15;
        internal NnsTextBox.NnsTextBox TxtC14;
        internal NnsTextBox.NnsTextBox TxtC13;
        internal NnsTextBox.NnsTextBox TxtC12;
        internal NnsTextBox.NnsTextBox TxtC11;
        internal NnsTextBox.NnsTextBox TxtC10;
        internal NnsTextBox.NnsTextBox TxtC09;
        internal NnsTextBox.NnsTextBox TxtC08;
        internal NnsTextBox.NnsTextBox TxtC07;
        internal NnsTextBox.NnsTextBox TxtC06;
        internal NnsTextBox.NnsTextBox TxtC05;
        internal NnsTextBox.NnsTextBox TxtC04;
        internal NnsTextBox.NnsTextBox TxtC03;
        internal NnsTextBox.NnsTextBox TxtC02;
        internal NnsTextBox.NnsTextBox TxtC01;
        internal NnsTextBox.NnsTextBox TxtC80;
        internal NnsTextBox.NnsTextBox TxtC79;
        internal NnsTextBox.NnsTextBox TxtC78;
        internal NnsTextBox.NnsTextBox TxtC77;
        internal NnsTextBox.NnsTextBox TxtC76;
        internal NnsTextBox.NnsTextBox TxtC75;
        internal NnsTextBox.NnsTextBox TxtC74;
        internal NnsTextBox.NnsTextBox TxtC73;

        /// <summary>
        /// The screen definition: what the form shows, read from and written to mstr画面定義_File.
        /// </summary>
        public class XmlData
        {
            public string 名称;
            public string 種別名;
            public bool 種別;
            public bool ヘッダ;
            /// <summary>
            /// Starts empty, so a new XmlData has no items; 更新 replaces the list wholesale rather
            /// than editing it.
            /// </summary>
            public List<項目> 明細 = new List<項目>();

            public class 項目
            {
                /// <summary>
                /// Item number from 1 to 80; 項目名 turns it into the names of the item's controls.
                /// </summary>
                public int 番号;
                /// <summary>
                /// Text of the item's TxtC box; 更新 stores null when that box does not exist.
                /// </summary>
                public string 率;
                public bool M;
                public bool T;
            }
        }

        /// <summary>
        /// Holds the definition read at Load; 更新 overwrites its fields and serializes this same
        /// object, so Load must have run first.
        /// </summary>
        private XmlData mXml画面定義;
        private string mstr画面定義_File;
        private System.Text.Encoding Shift_JIS;
        private System.Xml.Serialization.XmlSerializer serializer;
        /// <summary>
        /// Indexed by the key's offset from F1 plus one, so F1 uses slot 1 and F24 slot 24; the
        /// array needs at least 25 slots.
        /// </summary>
        private bool[] Fkey;

        /// <summary>
        /// Item 28's M box is the field CheckBox28; every other control of an item is its prefix
        /// and the item number in two digits.
        /// </summary>
        private static string 項目名(string prefix, int n)
        {
            // For example, ("ChkM", 28) gives "CheckBox28", ("ChkM", 5) gives "ChkM05", and
            // ("TxtC", 28) gives "TxtC28".
            return prefix == "ChkM" && n == 28 ? "CheckBox28" : prefix + n.ToString("00");
        }

        private string 画面定義Path()
        {
            // Plain string concatenation with the application's base folder, so the file is always
            // looked up beside the executable whatever the current directory is.
            return AppDomain.CurrentDomain.BaseDirectory + mstr画面定義_File;
        }

        private void FrmH1262MT_変更_Load(object sender, EventArgs e)
        {
            // A missing or malformed file throws out of Load, because nothing here catches it.
            using (StreamReader reader = new StreamReader(画面定義Path(), Shift_JIS))
            {
                mXml画面定義 = (XmlData)serializer.Deserialize(reader);
            }
            txtName.Text = mXml画面定義.名称;
            txtSyubetu_Nm.Text = mXml画面定義.種別名;
            // Setting Checked raises CheckedChanged only when the value changes, and only then
            // does ChkSyobetu_CheckedChanged update txtSyubetu_Nm.Enabled.
            ChkSyobetu.Checked = mXml画面定義.種別;
            ChkHeder.Checked = mXml画面定義.ヘッダ;
            foreach (XmlData.項目 item in mXml画面定義.明細)
            {
                // The Controls indexer looks only at the form's direct children and returns null
                // for an unknown name, so the type patterns skip items that have no matching
                // control.
                if (Controls[項目名("TxtC", item.番号)] is Control txt) txt.Text = item.率;
                if (Controls[項目名("ChkM", item.番号)] is CheckBox m) m.Checked = item.M;
                if (Controls[項目名("ChkT", item.番号)] is CheckBox t) t.Checked = item.T;
            }
        }

        private void FrmH1262MT_変更_Shown(object sender, EventArgs e)
        {
            txtName.Focus();
        }

        private void FrmH1262MT_変更_KeyDown(object sender, KeyEventArgs e)
        {
            // Ignores keys outside F1 to F24. It also ignores a key whose slot is already set, so
            // auto-repeat while the key is held does not run 更新 again.
            if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F24 || Fkey[e.KeyCode - Keys.F1 + 1])
            {
                return;
            }
            // The slot is set before acting and cleared only in KeyUp. Pressing F12, for example,
            // sets slot 12 and then closes the form.
            Fkey[e.KeyCode - Keys.F1 + 1] = true;
            if (e.KeyCode == Keys.F1)
            {
                更新();
            }
            else if (e.KeyCode == Keys.F12)
            {
                Close();
            }
        }

        private void FrmH1262MT_変更_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24)
            {
                // Clears the slot on release so the next press of the same key acts again.
                Fkey[e.KeyCode - Keys.F1 + 1] = false;
            }
        }

        private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
        {
            txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
        }

        private void 更新()
        {
            mXml画面定義.名称 = txtName.Text;
            mXml画面定義.種別名 = txtSyubetu_Nm.Text;
            mXml画面定義.種別 = ChkSyobetu.Checked;
            mXml画面定義.ヘッダ = ChkHeder.Checked;
            // A fresh list, so any loaded item without a control numbered 1 to 80 is dropped from
            // the file on save.
            mXml画面定義.明細 = new List<XmlData.項目>();
            for (int n = 1; n <= 80; n++)
            {
                Control txt = Controls[項目名("TxtC", n)];
                CheckBox m = Controls[項目名("ChkM", n)] as CheckBox;
                CheckBox t = Controls[項目名("ChkT", n)] as CheckBox;
                // An item is written when its text box or M box exists; a T box alone adds no
                // item.
                if (txt != null || m != null)
                {
                    // A missing M or T box saves as false, and a missing text box saves 率 as null.
                    mXml画面定義.明細.Add(new XmlData.項目 { 番号 = n, 率 = txt?.Text, M = m != null && m.Checked, T = t != null && t.Checked });
                }
            }
            // The false argument overwrites rather than appends, so the file holds only this
            // serialization. A write failure propagates to the key handler.
            using (StreamWriter writer = new StreamWriter(画面定義Path(), false, Shift_JIS))
            {
                serializer.Serialize(writer, mXml画面定義);
            }
        }
    }
}
