using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    /// <summary>
    /// Interaction logic for NovelStopCriteriaControl.xaml
    /// </summary>
    public partial class NovelStopCriteriaControl : System.Windows.Controls.UserControl
    {
        public NovelStopCriteriaControl()
        {
            InitializeComponent();
        }
    }
}
