/*
 * Builds an 800 by 560 client-area form with five header controls across the top and a grid of
 * numbered detail slots from 1 to 80, each slot being a text box followed by two check boxes.
 * InitializeComponent places the header controls directly and hands each slot control to 明細配置.
 * 明細配置 creates a control only when this class declares a non-public instance field or property
 * whose name equals the string 項目名 returns, stores the new control in that member, and then passes
 * it to 配置. 配置 is the one place that sets name, text and bounds and adds the control to the form.
 * Slot names the class does not declare are skipped, leaving that grid position empty.
 */
namespace H1262MT
{
	public partial class FrmH1262MT_変更 : System.Windows.Forms.Form
	{

		#region Windows フォーム デザイナで生成されたコード 

		/// <summary>
		/// Replaced by a new Container at the start of InitializeComponent. None of the controls
		/// built in this file are added to it; each is held by the form's Controls collection
		/// instead.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates every control that the form declares, one row per item number 01 to 80 in four
		/// columns of twenty: the item's rate field, then its M and T boxes where the form has them.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			SuspendLayout();
			txtName = new NnsTextBox.NnsTextBox();
			Label3 = new System.Windows.Forms.Label();
			ChkSyobetu = new System.Windows.Forms.CheckBox();
			txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
			ChkHeder = new System.Windows.Forms.CheckBox();
			配置(txtName, "txtName", "", 12, 12, 300);
			配置(Label3, "Label3", "F1 更新　　F12 終了", 330, 14, 300);
			配置(ChkSyobetu, "ChkSyobetu", "種別", 12, 40, 70);
			配置(txtSyubetu_Nm, "txtSyubetu_Nm", "", 86, 40, 226);
			配置(ChkHeder, "ChkHeder", "ヘッダ", 330, 40, 100);
			txtSyubetu_Nm.Enabled = false;
			for (int n = 1; n <= 80; n++)
			{
				int x = 12 + (n - 1) / 20 * 196, y = 72 + (n - 1) % 20 * 24;
				明細配置<NnsTextBox.NnsTextBox>("TxtC", n, "", x, y, 56);
				明細配置<System.Windows.Forms.CheckBox>("ChkM", n, "M" + n.ToString("00"), x + 60, y, 62);
				明細配置<System.Windows.Forms.CheckBox>("ChkT", n, "T" + n.ToString("00"), x + 124, y, 62);
			}
			ClientSize = new System.Drawing.Size(800, 560);
			KeyPreview = true;
			Name = "FrmH1262MT_変更";
			Text = "変更";
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Every control, header or slot, passes through here, so the height of 20 applies to all
		/// of them; with slot rows 24 apart this leaves a 4-pixel gap between rows. Controls are
		/// added in the order InitializeComponent calls this: header controls first, then for each
		/// number the text box before its two check boxes.
		/// </summary>
		private void 配置(System.Windows.Forms.Control c, string name, string text, int x, int y, int width)
		{
			// The Name is the same string 明細配置 used to find the member, so the control can also be
			// looked up by key in the form's Controls collection.
			c.Name = name;
			// Slot text boxes receive an empty string here, while check boxes get their caption
			// with the number padded to two digits, so number 5 gives M05 and T05.
			c.Text = text;
			// Example of the slot placement that reaches here: number 21 starts a new column
			// because (21 - 1) / 20 is 1, giving x = 12 + 196 = 208, and (21 - 1) % 20 is 0,
			// giving y = 72.
			c.SetBounds(x, y, width, 20);
			// Adding to Controls makes the control show on the form and ties its disposal to the
			// form's own.
			Controls.Add(c);
		}

		/// <summary>
		/// Creates the control of one item into the field or property that its name gives, when the
		/// form declares one.
		/// </summary>
		private void 明細配置<T>(string prefix, int n, string text, int x, int y, int width) where T : System.Windows.Forms.Control, new()
		{
			// Instance with NonPublic matches the internal properties declared below, because
			// reflection treats internal members as non-public. A slot member made public would
			// not be found, and its control would be skipped without any error.
			const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
			// The name comes from 項目名 given the prefix and number. Both lookups below are
			// case-sensitive, so the string must match a declared member exactly.
			string name = 項目名(prefix, n);
			// The lookup runs against this class rather than the runtime type, so a member
			// declared only in a subclass is not found.
			System.Reflection.FieldInfo field = typeof(FrmH1262MT_変更).GetField(name, flags);
			// Both lookups are tried because a slot may be declared either way; the check boxes
			// shown below are all properties.
			System.Reflection.PropertyInfo property = typeof(FrmH1262MT_変更).GetProperty(name, flags);
			// When neither lookup matches, nothing is created, so that grid position stays empty
			// and no control with that name is added to the form.
			if (field == null && property == null)
			{
				// Returning here is the normal path for numbers the class does not declare, not an
				// error.
				return;
			}
			// The control is constructed only after a member is found, so no control is ever built
			// without somewhere to store it.
			T c = new T();
			// SetValue throws ArgumentException when the member's type cannot hold a T. A slot
			// declared with a type incompatible with the one InitializeComponent passes for that
			// prefix would therefore stop form construction.
			field?.SetValue(this, c);
			// For the properties below, this runs the setter, which locks on the form instance.
			// Because the property is virtual, the call reaches any override in a derived class.
			property?.SetValue(this, c);
			// Placement comes after storing, so the member already refers to the control by the
			// time the control joins Controls.
			配置(c, name, text, x, y, width);
		}

		/// <summary>
		/// With the names matching number 6, the loop puts this box at x = 12 + 5 / 20 * 196 + 60 =
		/// 72 and y = 72 + 5 * 24 = 192. Like every property below, it stays null until 明細配置 finds
		/// it by name and stores a new control.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM06 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// The T box of a row starts 64 pixels right of the M box. For number 6 that is x = 136,
		/// two pixels after the 62-pixel M box, which ends at 134.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkT06 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM05 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT05 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Declaration order here differs from slot order and has no effect. Controls are created
		/// in the loop's order, 1 to 80, and each member is found by name.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM16 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT16 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM15 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT15 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM14 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT14 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM13 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT13 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM12 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT12 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Number 11 shares the first column: (11 - 1) % 20 is 10, so its row sits at y = 72 + 10 *
		/// 24 = 312.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM11 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT11 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM10 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT10 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM09 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT09 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Number 20 is the last row of the first column: (20 - 1) % 20 is 19, so y = 72 + 19 * 24
		/// = 528. Its bottom edge at 548 stays inside the 560-pixel client height.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM20 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT20 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM19 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT19 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM18 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT18 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM17 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT17 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Number 40 closes the second column. (40 - 1) / 20 is 1, so its text box starts at x =
		/// 208 and this M box at 268, on the bottom row at y = 528.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM40 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// The matching T box for number 40 lands at 208 + 124 = 332, and its right edge at 394
		/// leaves ten pixels before the next column starts at 404.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkT40 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM39 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT39 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM38 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT38 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM37 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT37 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM36 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT36 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM35 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT35 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM34 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT34 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM33 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT33 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT32 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT31 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM30 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT30 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM29 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT29 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox CheckBox28 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT28 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM27 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT27 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM26 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT26 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM25 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT25 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM24 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT24 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM23 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT23 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT22 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Number 60 ends the third column. (60 - 1) / 20 is 2, so x = 12 + 2 * 196 = 404, with the
		/// M box at 464 and the T box at 528.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM60 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT60 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM59 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT59 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM58 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT58 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM57 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT57 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM56 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT56 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM55 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT55 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM54 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT54 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM53 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT53 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM52 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT52 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM51 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT51 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Number 50 sits in the third column, tenth row: (50 - 1) % 20 is 9, so y = 72 + 9 * 24 =
		/// 288.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM50 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT50 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM49 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT49 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM48 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT48 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM47 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT47 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM46 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT46 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM45 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT45 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM44 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT44 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM43 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT43 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkM42 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT42 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Number 80 is the last one the loop visits. (80 - 1) / 20 is 3, giving x = 600, with this
		/// box at 660 on row y = 528.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM80 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// The T box for number 80 starts at 724 and, at 62 pixels wide, ends at 786, inside the
		/// 800-pixel client width.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkT80 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		/// <summary>
		/// Number 79 is one row above number 80, at y = 72 + 18 * 24 = 504, in the same fourth
		/// column at x = 600.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox ChkM79 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		internal virtual System.Windows.Forms.CheckBox ChkT79 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		#endregion 
	}
}
