/*
 * These xUnit tests drive FrmH1262MT_変更 through a subclass that raises key events directly. Each
 * test first writes the screen-definition file, then opens a form, whose load reads that file. It
 * then checks the controls or the file contents.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace H1262MT.Tests
{
	public class FrmH1262MT_変更Tests
	{
		private static readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");
		/// <summary>
		/// Every test overwrites this shared file before opening a form, so no test depends on
		/// another's leftovers.
		/// </summary>
		private static readonly string 画面定義 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI", "MT1261_仕入CSV取込.xml");

		/// <summary>
		/// OnKeyDown and OnKeyUp are protected, so this subclass exposes them to simulate key
		/// presses and releases.
		/// </summary>
		private class 試験Form : FrmH1262MT_変更
		{
			public void 押す(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
			public void 離す(Keys key) { OnKeyUp(new KeyEventArgs(key)); }
		}

		private static 試験Form 開く()
		{
			試験Form form = new 試験Form();
			// Show raises Load, so the definition file must already be written when this is
			// called.
			form.Show();
			return form;
		}

		[Fact]
		public void Load_shows_the_screen_definition_read_in_Shift_JIS()
		{
			// 種別 is true here, so the type-name box should start enabled. Item 番号 28 should fill
			// TxtC28, CheckBox28 and ChkT28.
			File.WriteAllText(画面定義, "<?xml version=\"1.0\" encoding=\"shift_jis\"?>\n<XmlData><名称>仕入先マスタ</名称><種別名>仕入</種別名><種別>true</種別>"
				+ "<明細><項目><番号>28</番号><率>1.5</率><M>true</M><T>false</T></項目></明細></XmlData>", Shift_JIS);
			using (試験Form form = 開く())
			{
				Assert.Equal("仕入先マスタ", form.txtName.Text);
				Assert.Equal("仕入", form.txtSyubetu_Nm.Text);
				Assert.True(form.txtSyubetu_Nm.Enabled);
				Assert.Equal("1.5", form.TxtC28.Text);
				Assert.True(form.CheckBox28.Checked);
				Assert.False(form.ChkT28.Checked);
			}
		}

		[Fact]
		public void F1_writes_the_controls_and_a_new_form_loads_them_back()
		{
			File.WriteAllText(画面定義, "<XmlData />", Shift_JIS);
			using (試験Form form = 開く())
			{
				form.txtName.Text = "仕入CSV取込";
				form.ChkHeder.Checked = true;
				form.TxtC80.Text = "12";
				form.ChkT62.Checked = true;
				form.押す(Keys.F1);
			}
			// The form is disposed by now, so this confirms that pressing F1 wrote the file.
			Assert.Contains("仕入CSV取込", File.ReadAllText(画面定義, Shift_JIS));
			using (試験Form form = 開く())
			{
				Assert.Equal("仕入CSV取込", form.txtName.Text);
				Assert.True(form.ChkHeder.Checked);
				Assert.Equal("12", form.TxtC80.Text);
				Assert.True(form.ChkT62.Checked);
				Assert.False(form.ChkM62.Checked);
				// ChkSyobetu was never checked before saving, so the reloaded type-name box stays
				// disabled.
				Assert.False(form.txtSyubetu_Nm.Enabled);
			}
		}

		[Fact]
		public void F12_closes_the_form()
		{
			File.WriteAllText(画面定義, "<XmlData />", Shift_JIS);
			試験Form form = 開く();
			bool closed = false;
			form.FormClosed += (sender, e) => closed = true;
			form.押す(Keys.F12);
			Assert.True(closed);
			form.Dispose();
		}

		[Fact]
		public void A_held_function_key_acts_once_until_it_is_released()
		{
			File.WriteAllText(画面定義, "<XmlData />", Shift_JIS);
			using (試験Form form = 開く())
			{
				form.txtName.Text = "一回目";
				form.押す(Keys.F1);
				form.txtName.Text = "二回目";
				// F1 is still held, so this press is ignored and the file keeps the first value.
				form.押す(Keys.F1);
				Assert.Contains("一回目", File.ReadAllText(画面定義, Shift_JIS));
				form.離す(Keys.F1);
				form.押す(Keys.F1);
				Assert.Contains("二回目", File.ReadAllText(画面定義, Shift_JIS));
			}
		}

		[Fact]
		public void The_type_name_is_enabled_while_ChkSyobetu_is_checked_and_follows_a_new_box()
		{
			File.WriteAllText(画面定義, "<XmlData />", Shift_JIS);
			using (試験Form form = 開く())
			{
				Assert.False(form.txtSyubetu_Nm.Enabled);
				form.ChkSyobetu.Checked = true;
				Assert.True(form.txtSyubetu_Nm.Enabled);
				form.ChkSyobetu.Checked = false;
				Assert.False(form.txtSyubetu_Nm.Enabled);

				CheckBox old = form.ChkSyobetu;
				// Assigning a new box moves the handler to it, so the old box no longer toggles
				// the type-name box.
				form.ChkSyobetu = new CheckBox();
				old.Checked = true;
				Assert.False(form.txtSyubetu_Nm.Enabled);
				form.ChkSyobetu.Checked = true;
				Assert.True(form.txtSyubetu_Nm.Enabled);
			}
		}
	}
}
