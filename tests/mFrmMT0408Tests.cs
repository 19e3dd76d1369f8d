/*
 * The tests build and show the form, then reach its controls through Controls[name]. 発生 raises
 * key, focus and mouse events by calling Control's protected On methods through reflection, so no
 * real input is needed.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MT0408.Tests
{
	public class mFrmMT0408Tests
	{
		private static void 発生(Control control, string method, System.EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		[Fact]
		public void 起動_全コントロールをプロパティ名で持ち表示できる()
		{
			using (var form = new mFrmMT0408())
			{
				form.Show();
				// Expects 68 non-public declared Control properties, one per field. Each must
				// return the very object registered under its own name in Controls.
				var properties = typeof(mFrmMT0408).GetProperties(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
					.Where(p => typeof(Control).IsAssignableFrom(p.PropertyType)).ToList();
				Assert.Equal(68, properties.Count);
				foreach (var property in properties)
				{
					Assert.Same(property.GetValue(form), form.Controls[property.Name]);
				}
				Assert.True(form.Visible);
			}
		}

		[Fact]
		public void 伝票番号_Enterと離脱で前後の空白を除いて表示する()
		{
			using (var form = new mFrmMT0408())
			{
				form.Show();
				var box = form.Controls["txt伝票番号From"];
				var label = form.Controls["lbl伝票番号NmFrom"];
				box.Text = " 1234 ";
				// Tab must leave the label empty; only Enter copies the trimmed text.
				発生(box, "OnKeyDown", new KeyEventArgs(Keys.Tab));
				Assert.Equal("", label.Text);
				発生(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
				Assert.Equal("1234", label.Text);
				box.Text = "  ";
				発生(box, "OnLostFocus", System.EventArgs.Empty);
				Assert.Equal("", label.Text);
			}
		}

		[Fact]
		public void 選択ラベル_クリックで強調を切り替える()
		{
			using (var form = new mFrmMT0408())
			{
				form.Show();
				foreach (var name in new[] { "lbl特売", "lbl移動先店舗", "lbl年月", "lbl伝票日付", "lbl入荷日付" })
				{
					var label = form.Controls[name];
					var click = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
					発生(label, "OnMouseClick", click);
					Assert.Equal(System.Drawing.SystemColors.Highlight, label.BackColor);
					Assert.Equal(System.Drawing.SystemColors.HighlightText, label.ForeColor);
					// The second click must restore the form's own colours.
					発生(label, "OnMouseClick", click);
					Assert.Equal(form.BackColor, label.BackColor);
					Assert.Equal(form.ForeColor, label.ForeColor);
				}
			}
		}
	}
}
