using System.Windows.Forms;
using Microsoft.Win32;

namespace OpenTHFD
{
	partial class FormOpenTHFD : Form
	{
	}
}
