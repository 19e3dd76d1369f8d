// Stand-in for the outside NnsTextBox control, which no registry serves: a plain TextBox,
// since the form uses only the KeyDown and LostFocus events that a TextBox has.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
