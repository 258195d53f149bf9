/*
 * WPF user control whose layout lives entirely in its XAML; the code-behind only loads it.
 */
using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    public partial class NovelAntoControl : UserControl
    {
        public NovelAntoControl()
        {
            InitializeComponent();
        }
    }
}
