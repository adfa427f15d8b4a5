using System.Drawing.Design;
using System.Windows.Forms;


namespace OBSOLETE
{
	//Place holder
}
