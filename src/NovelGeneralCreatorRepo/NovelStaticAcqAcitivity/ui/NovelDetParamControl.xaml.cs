/*
 * WPF user control whose content is defined in XAML; the constructor only loads that markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    public partial class NovelDetParam : UserControl
    {
        public NovelDetParam()
        {
            InitializeComponent();
        }
    }
}
