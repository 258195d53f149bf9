using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    public partial class NovelDetParam : System.Windows.Controls.UserControl
    {
        public NovelDetParam()
        {
            InitializeComponent();
        }
    }
}
