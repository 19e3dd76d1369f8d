/*
 * Builds a fixed-layout window in code: a 伝票番号 caption and text box, a row of six labels at y 40,
 * and two columns of ten rows, each row a bordered From label, a bordered To label and a note
 * label. 配置 names and places every control, and 行配置 works out row positions. Enter or focus loss
 * in the text box copies its trimmed text into lbl伝票番号NmFrom. Clicking five of the y 40 labels
 * toggles their highlight.
 */
namespace MT0408
{
	public partial class mFrmMT0408
	{
		private NnsTextBox.NnsTextBox _txt伝票番号From;
		private System.Windows.Forms.Label _lbl伝票番号;
		private System.Windows.Forms.Label _lbl日付NmFrom;
		private System.Windows.Forms.Label _lbl時間NmFrom;
		private System.Windows.Forms.Label _lbl店舗NmFrom;
		private System.Windows.Forms.Label _lbl大分類NmFrom;
		private System.Windows.Forms.Label _lbl分類NmFrom;
		private System.Windows.Forms.Label _lblメーカーNmFrom;
		private System.Windows.Forms.Label _lbl仕入NmFrom;
		private System.Windows.Forms.Label _lbl部門NmFrom;
		private System.Windows.Forms.Label _lblクラスNmFrom;
		private System.Windows.Forms.Label _lbl商品NmFrom;
		private System.Windows.Forms.Label _lbl商品NmTo;
		private System.Windows.Forms.Label _lblクラスNmTo;
		private System.Windows.Forms.Label _lblメーカーNmTo;
		private System.Windows.Forms.Label _lbl仕入NmTo;
		private System.Windows.Forms.Label _lbl部門NmTo;
		private System.Windows.Forms.Label _lbl分類NmTo;
		private System.Windows.Forms.Label _lbl大分類NmTo;
		private System.Windows.Forms.Label _lbl店舗NmTo;
		private System.Windows.Forms.Label _lbl時間NmTo;
		private System.Windows.Forms.Label _lbl日付NmTo;
		private System.Windows.Forms.Label _lbl日付Note;
		private System.Windows.Forms.Label _lbl時間Note;
		private System.Windows.Forms.Label _lbl店舗Note;
		private System.Windows.Forms.Label _lbl大分類Note;
		private System.Windows.Forms.Label _lbl分類Note;
		private System.Windows.Forms.Label _lbl部門Note;
		private System.Windows.Forms.Label _lbl仕入Note;
		private System.Windows.Forms.Label _lblメーカーNote;
		private System.Windows.Forms.Label _lblクラスNote;
		private System.Windows.Forms.Label _lbl商品Note;
		private System.Windows.Forms.Label _lbl伝票番号NmFrom;
		private System.Windows.Forms.Label _lbl振替区分NmFrom;
		private System.Windows.Forms.Label _lbl区分NmFrom;
		private System.Windows.Forms.Label _lbl端末番号NmFrom;
		private System.Windows.Forms.Label _lbl棚番号NmFrom;
		private System.Windows.Forms.Label _lblレジ番号NmFrom;
		private System.Windows.Forms.Label _lbl酒級NmFrom;
		private System.Windows.Forms.Label _lbl客層NmFrom;
		private System.Windows.Forms.Label _lbl顧客NmFrom;
		private System.Windows.Forms.Label _lbl担当NmFrom;
		private System.Windows.Forms.Label _lbl伝票番号NmTo;
		private System.Windows.Forms.Label _lbl振替区分NmTo;
		private System.Windows.Forms.Label _lbl区分NmTo;
		private System.Windows.Forms.Label _lbl端末番号NmTo;
		private System.Windows.Forms.Label _lbl棚番号NmTo;
		private System.Windows.Forms.Label _lblレジ番号NmTo;
		private System.Windows.Forms.Label _lbl酒級NmTo;
		private System.Windows.Forms.Label _lbl客層NmTo;
		private System.Windows.Forms.Label _lbl顧客NmTo;
		private System.Windows.Forms.Label _lbl担当NmTo;
		private System.Windows.Forms.Label _lbl担当Note;
		private System.Windows.Forms.Label _lbl顧客Note;
		private System.Windows.Forms.Label _lbl客層Note;
		private System.Windows.Forms.Label _lbl酒級Note;
		private System.Windows.Forms.Label _lblレジ番号Note;
		private System.Windows.Forms.Label _lbl棚番号Note;
		private System.Windows.Forms.Label _lbl端末番号Note;
		private System.Windows.Forms.Label _lbl区分Note;
		private System.Windows.Forms.Label _lbl振替区分Note;
		private System.Windows.Forms.Label _lbl伝票番号Note;
		private System.Windows.Forms.Label _lbl特売;
		private System.Windows.Forms.Label _lbl委託;
		private System.Windows.Forms.Label _lbl移動先店舗;
		private System.Windows.Forms.Label _lbl年月;
		private System.Windows.Forms.Label _lbl伝票日付;
		private System.Windows.Forms.Label _lbl入荷日付;

		public mFrmMT0408()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each control gets a Name equal to the member it is stored in, and the tests look
		/// controls up by that name. The left column holds 日付 to 商品 in rows 0 to 9, and the right
		/// column holds 伝票番号 to 担当.
		/// </summary>
		private void InitializeComponent()
		{
			lbl伝票番号 = new System.Windows.Forms.Label();
			配置(lbl伝票番号, "lbl伝票番号", "伝票番号", 12, 12, 70);
			txt伝票番号From = new NnsTextBox.NnsTextBox();
			配置(txt伝票番号From, "txt伝票番号From", "", 90, 10, 120);
			lbl特売 = new System.Windows.Forms.Label();
			配置(lbl特売, "lbl特売", "特売", 12, 40, 84);
			lbl委託 = new System.Windows.Forms.Label();
			配置(lbl委託, "lbl委託", "委託", 102, 40, 84);
			lbl移動先店舗 = new System.Windows.Forms.Label();
			配置(lbl移動先店舗, "lbl移動先店舗", "移動先店舗", 192, 40, 84);
			lbl年月 = new System.Windows.Forms.Label();
			配置(lbl年月, "lbl年月", "年月", 282, 40, 84);
			lbl伝票日付 = new System.Windows.Forms.Label();
			配置(lbl伝票日付, "lbl伝票日付", "伝票日付", 372, 40, 84);
			lbl入荷日付 = new System.Windows.Forms.Label();
			配置(lbl入荷日付, "lbl入荷日付", "入荷日付", 462, 40, 84);
			lbl日付NmFrom = new System.Windows.Forms.Label();
			lbl日付NmTo = new System.Windows.Forms.Label();
			lbl日付Note = new System.Windows.Forms.Label();
			行配置("日付", lbl日付NmFrom, lbl日付NmTo, lbl日付Note, 0, 0);
			lbl時間NmFrom = new System.Windows.Forms.Label();
			lbl時間NmTo = new System.Windows.Forms.Label();
			lbl時間Note = new System.Windows.Forms.Label();
			行配置("時間", lbl時間NmFrom, lbl時間NmTo, lbl時間Note, 0, 1);
			lbl店舗NmFrom = new System.Windows.Forms.Label();
			lbl店舗NmTo = new System.Windows.Forms.Label();
			lbl店舗Note = new System.Windows.Forms.Label();
			行配置("店舗", lbl店舗NmFrom, lbl店舗NmTo, lbl店舗Note, 0, 2);
			lbl大分類NmFrom = new System.Windows.Forms.Label();
			lbl大分類NmTo = new System.Windows.Forms.Label();
			lbl大分類Note = new System.Windows.Forms.Label();
			行配置("大分類", lbl大分類NmFrom, lbl大分類NmTo, lbl大分類Note, 0, 3);
			lbl分類NmFrom = new System.Windows.Forms.Label();
			lbl分類NmTo = new System.Windows.Forms.Label();
			lbl分類Note = new System.Windows.Forms.Label();
			行配置("分類", lbl分類NmFrom, lbl分類NmTo, lbl分類Note, 0, 4);
			lblメーカーNmFrom = new System.Windows.Forms.Label();
			lblメーカーNmTo = new System.Windows.Forms.Label();
			lblメーカーNote = new System.Windows.Forms.Label();
			行配置("メーカー", lblメーカーNmFrom, lblメーカーNmTo, lblメーカーNote, 0, 5);
			lbl仕入NmFrom = new System.Windows.Forms.Label();
			lbl仕入NmTo = new System.Windows.Forms.Label();
			lbl仕入Note = new System.Windows.Forms.Label();
			行配置("仕入", lbl仕入NmFrom, lbl仕入NmTo, lbl仕入Note, 0, 6);
			lbl部門NmFrom = new System.Windows.Forms.Label();
			lbl部門NmTo = new System.Windows.Forms.Label();
			lbl部門Note = new System.Windows.Forms.Label();
			行配置("部門", lbl部門NmFrom, lbl部門NmTo, lbl部門Note, 0, 7);
			lblクラスNmFrom = new System.Windows.Forms.Label();
			lblクラスNmTo = new System.Windows.Forms.Label();
			lblクラスNote = new System.Windows.Forms.Label();
			行配置("クラス", lblクラスNmFrom, lblクラスNmTo, lblクラスNote, 0, 8);
			lbl商品NmFrom = new System.Windows.Forms.Label();
			lbl商品NmTo = new System.Windows.Forms.Label();
			lbl商品Note = new System.Windows.Forms.Label();
			行配置("商品", lbl商品NmFrom, lbl商品NmTo, lbl商品Note, 0, 9);
			lbl伝票番号NmFrom = new System.Windows.Forms.Label();
			lbl伝票番号NmTo = new System.Windows.Forms.Label();
			lbl伝票番号Note = new System.Windows.Forms.Label();
			行配置("伝票番号", lbl伝票番号NmFrom, lbl伝票番号NmTo, lbl伝票番号Note, 1, 0);
			lbl振替区分NmFrom = new System.Windows.Forms.Label();
			lbl振替区分NmTo = new System.Windows.Forms.Label();
			lbl振替区分Note = new System.Windows.Forms.Label();
			行配置("振替区分", lbl振替区分NmFrom, lbl振替区分NmTo, lbl振替区分Note, 1, 1);
			lbl区分NmFrom = new System.Windows.Forms.Label();
			lbl区分NmTo = new System.Windows.Forms.Label();
			lbl区分Note = new System.Windows.Forms.Label();
			行配置("区分", lbl区分NmFrom, lbl区分NmTo, lbl区分Note, 1, 2);
			lbl端末番号NmFrom = new System.Windows.Forms.Label();
			lbl端末番号NmTo = new System.Windows.Forms.Label();
			lbl端末番号Note = new System.Windows.Forms.Label();
			行配置("端末番号", lbl端末番号NmFrom, lbl端末番号NmTo, lbl端末番号Note, 1, 3);
			lbl棚番号NmFrom = new System.Windows.Forms.Label();
			lbl棚番号NmTo = new System.Windows.Forms.Label();
			lbl棚番号Note = new System.Windows.Forms.Label();
			行配置("棚番号", lbl棚番号NmFrom, lbl棚番号NmTo, lbl棚番号Note, 1, 4);
			lblレジ番号NmFrom = new System.Windows.Forms.Label();
			lblレジ番号NmTo = new System.Windows.Forms.Label();
			lblレジ番号Note = new System.Windows.Forms.Label();
			行配置("レジ番号", lblレジ番号NmFrom, lblレジ番号NmTo, lblレジ番号Note, 1, 5);
			lbl酒級NmFrom = new System.Windows.Forms.Label();
			lbl酒級NmTo = new System.Windows.Forms.Label();
			lbl酒級Note = new System.Windows.Forms.Label();
			行配置("酒級", lbl酒級NmFrom, lbl酒級NmTo, lbl酒級Note, 1, 6);
			lbl客層NmFrom = new System.Windows.Forms.Label();
			lbl客層NmTo = new System.Windows.Forms.Label();
			lbl客層Note = new System.Windows.Forms.Label();
			行配置("客層", lbl客層NmFrom, lbl客層NmTo, lbl客層Note, 1, 7);
			lbl顧客NmFrom = new System.Windows.Forms.Label();
			lbl顧客NmTo = new System.Windows.Forms.Label();
			lbl顧客Note = new System.Windows.Forms.Label();
			行配置("顧客", lbl顧客NmFrom, lbl顧客NmTo, lbl顧客Note, 1, 8);
			lbl担当NmFrom = new System.Windows.Forms.Label();
			lbl担当NmTo = new System.Windows.Forms.Label();
			lbl担当Note = new System.Windows.Forms.Label();
			行配置("担当", lbl担当NmFrom, lbl担当NmTo, lbl担当Note, 1, 9);
			Text = "MT0408";
			ClientSize = new System.Drawing.Size(756, 322);
		}

		/// <summary>
		/// Every control passes through here, so the Name set here is the key used by
		/// Controls[name] lookups. The height is always 20, and only the width varies.
		/// </summary>
		private void 配置(System.Windows.Forms.Control control, string name, string text, int x, int y, int width)
		{
			control.Name = name;
			control.Text = text;
			control.SetBounds(x, y, width, 20);
			Controls.Add(control);
		}

		/// <summary>
		/// Columns are 372 pixels apart starting at x 12, and rows are 24 apart starting at y 70.
		/// Within a row, From, To and Note sit at offsets 0, 126 and 252. For column 1, row 9, this
		/// gives x 384 and y 286, so the note ends at x 744 and the row ends at y 306, inside the
		/// 756 by 322 client area.
		/// </summary>
		private void 行配置(string 種類, System.Windows.Forms.Label from, System.Windows.Forms.Label to, System.Windows.Forms.Label note, int 列, int 行)
		{
			int x = 12 + 列 * 372;
			int y = 70 + 行 * 24;
			// Only From and To get a border; the note label keeps the default style.
			from.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			配置(from, "lbl" + 種類 + "NmFrom", "", x, y, 120);
			配置(to, "lbl" + 種類 + "NmTo", "", x + 126, y, 120);
			配置(note, "lbl" + 種類 + "Note", "", x + 252, y, 108);
		}

		/// <summary>
		/// Enter reuses the focus-loss handler, so both paths update the label the same way; other
		/// keys, such as Tab in the tests, change nothing.
		/// </summary>
		private void txt伝票番号From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				txt伝票番号From_LostFocus(sender, e);
			}
		}

		private void txt伝票番号From_LostFocus(object sender, System.EventArgs e)
		{
			// ' 1234 ' shows as 1234, and an all-space entry clears the label.
			lbl伝票番号NmFrom.Text = txt伝票番号From.Text.Trim();
		}

		private void lbl特売_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			選択切替(lbl特売);
		}

		private void lbl移動先店舗_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			選択切替(lbl移動先店舗);
		}

		private void lbl年月_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			選択切替(lbl年月);
		}

		private void lbl伝票日付_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			選択切替(lbl伝票日付);
		}

		private void lbl入荷日付_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			選択切替(lbl入荷日付);
		}

		/// <summary>
		/// The current back colour is the only record of the toggle state. Resetting rather than
		/// assigning lets the label take the form's colours again, which the tests check after a
		/// second click.
		/// </summary>
		private void 選択切替(System.Windows.Forms.Label label)
		{
			if (label.BackColor == System.Drawing.SystemColors.Highlight)
			{
				label.ResetBackColor();
				label.ResetForeColor();
			}
			else
			{
				label.BackColor = System.Drawing.SystemColors.Highlight;
				label.ForeColor = System.Drawing.SystemColors.HighlightText;
			}
		}
	}
}
