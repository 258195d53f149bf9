/*
 * WPF user control with no code-behind logic; the constructor only loads the elements declared in
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    /// <summary>
    /// Interaction logic for NovelStopCriteriaControl.xaml
    /// </summary>
    public partial class NovelStopCriteriaControl : UserControl
    {
        public NovelStopCriteriaControl()
        {
            // Without this call the control shows none of its XAML content.
            InitializeComponent();
        }
    }
}
