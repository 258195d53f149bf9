/*
 * WPF user control with no code-behind behaviour; its visual content is declared in the paired
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    /// <summary>
    /// Interaction logic for NovelGeneralInfoControl.xaml
    /// </summary>
    public partial class NovelGeneralInfoControl : UserControl
    {
        
        public NovelGeneralInfoControl()
        {
            // Named XAML elements stay null until InitializeComponent has loaded the markup.
            InitializeComponent();
        }
    }
}
