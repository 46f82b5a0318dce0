// Stand-in for the outside NnsTextBox control library, which no package registry serves:
// a plain TextBox under the library's namespace and class name, with no members of its own.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
