// Plays the host: loads a creator DLL, gets its creator from DllMain and prints the creator and its panels.
using NovelGeneralCreatorNS;
using System;
using System.Reflection;

namespace NovelGeneralFactoryNS
{
    public class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            // args[0] is the path of the plug-in DLL.
            Assembly PlugIn = Assembly.LoadFrom(args[0]);
            object Factory = PlugIn.CreateInstance("NovelGeneralFactoryNS.DllMain");
            // CreateGFCreator must take no arguments.
            INovelGeneralCreator Creator = (INovelGeneralCreator)Factory.GetType().GetMethod("CreateGFCreator").Invoke(Factory, null);
            Console.WriteLine(Creator.GetType().FullName);
            foreach (object Control in Creator.CreateControls())
            {
                Console.WriteLine(Control.GetType().Name);
            }
        }
    }
}
