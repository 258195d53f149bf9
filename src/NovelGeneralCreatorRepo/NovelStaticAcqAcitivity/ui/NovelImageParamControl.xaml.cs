/*
 * WPF user control whose layout and child elements all come from its XAML; the code-behind only
 * loads them.
 */
using System.Windows;
using System.Windows.Controls;

namespace NovelStaticAcqAcitivityNS
{
    /// <summary>
    /// Interaction logic for NovelImageParamControl.xaml
    /// </summary>
    public partial class NovelImageParamControl : UserControl
    {
        
        public NovelImageParamControl()
        {
            // Any constructor code that touches named elements must come after this call.
            InitializeComponent();
        }
    }
}
