/*
 * Overrides the system toolstrip renderer so borders and backgrounds are not painted; all other
 * rendering is inherited.
 */
using System.Windows.Forms;



namespace BRITEZA.DBY.AddIns
{
    public class CustomToolStripSystemRenderer : ToolStripSystemRenderer
    {


        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {

        }

        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {

        }
    }
}
