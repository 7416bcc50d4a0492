/*
 * Parses command-line switches written as name?value or name!value, shows a licence dialog and
 * then a modal UniversalUI window, and records the outcome in data.dat inside the output folder.
 * data.dat is first written with a False line, which the Modify handler replaces with True. Once
 * the window closes, the platform-specific pairs are appended as key,value lines. The static _ui
 * and _outputFolder fields are shared with the two event handlers, so both are set before
 * ShowDialog runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Ellevex.CommonUI;
using Ellevex.CommonUI.Models;
using UniversalTools.Windows;

namespace UniversalUI
{
    class Program
    {
        private static Ellevex.CommonUI.UniversalUI _ui;
        private static string _outputFolder;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            //Setup a couple strings that will be setup during our loop through the parameters
            string modelFolderPath = "";
            string appDataFolderPath = "";
            string connectionID = "";
            _outputFolder = "";

            //This will be a list of our platform vendor specific additions
            List<UIKeyValue<string, object>> vendorSpecificAdditions = new List<UIKeyValue<string, object>>();

            foreach (var arg in args)
            {
                // Empty pieces are dropped, so "-modelFolder?C:\m" gives ["-modelFolder", "C:\m"];
                // each recognised switch reads its value from the second piece, and unrecognised
                // switches are ignored.
                var argParts = arg.Split(new char[] { '?', '!' }, StringSplitOptions.RemoveEmptyEntries);
                switch (argParts[0])
                {
                    case "-modelFolder":
                        modelFolderPath = argParts[1];
                        break;
                    case "-appDataFolder":
                        appDataFolderPath = argParts[1];
                        break;
                    case "-connectionID":
                        connectionID = argParts[1];
                        break;
                    case "-outputFolder":
                        _outputFolder = argParts[1];
                        break;
                    case "-platformSpecific":
                        // The value holds ';'-separated entries of key,value,typecode; for example
                        // "Gap,0.5,d;Flag,true,b" adds Gap as the double 0.5 and Flag as the bool
                        // true.
                        var markers = argParts[1].Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

                        for (int i = 0; i < markers.Length; i++)
                        {
                            var keyAndValueAndType = markers[i].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                            // Entries that do not split into exactly three comma parts are
                            // skipped, so a value containing a comma is not accepted.
                            if (keyAndValueAndType.Length == 3)
                            {
                                vendorSpecificAdditions.Add(new UIKeyValue<string, object>()
                                {
                                    Key = keyAndValueAndType[0],
                                    Value = Convert.ChangeType(keyAndValueAndType[1], GetType(keyAndValueAndType[2]), CultureInfo.InvariantCulture)
                                });
                            }
                        }
                        break;
                }
            }

            // Written before any dialog appears so that a cancelled or closed session leaves False
            // as the first line.
            File.WriteAllText(_outputFolder + "\\data.dat", string.Format("{0}{1}", false, Environment.NewLine));

            // The licence file path is the SidePlateXML folder joined with the file name stored in
            // XMLFilePath.txt in that same folder.
            var eula = new EULA(modelFolderPath + "\\SidePlateXML\\" + File.ReadAllText(modelFolderPath + "\\SidePlateXML\\XMLFilePath.txt"), appDataFolderPath);

            // When the licence dialog is not initialized it is never shown, and the Cancelled
            // check below decides on its own.
            if (eula.IsInitialized)
            {
                eula.ShowDialog();
            }

            if (!eula.Cancelled)
            {
                _ui = new Ellevex.CommonUI.UniversalUI(modelFolderPath, connectionID, appDataFolderPath, vendorSpecificAdditions, "SDS\\2");
                _ui.Topmost = true;
                _ui.Modify += Ui_Modify;
                _ui.Cancel += Ui_Cancel;
                // Blocks until the window closes, for example through Ui_Modify or Ui_Cancel; the
                // append below then writes the list as it stands at that point.
                _ui.ShowDialog();
                
                //Write the platform values out
                File.AppendAllLines(_outputFolder + "\\data.dat", vendorSpecificAdditions.Select(x => string.Format(CultureInfo.InvariantCulture, "{0},{1}", x.Key, x.Value)));                
            }
        }

        private static void Ui_Cancel()
        {
            _ui.Close();
        }

        private static void Ui_Modify()
        {
            // Overwrites the initial False line rather than appending, and because Main appends
            // the platform lines only after ShowDialog returns, they still follow this line.
            File.WriteAllText(_outputFolder + "\\data.dat", string.Format("{0}{1}", true, Environment.NewLine));
            _ui.Close();
        }

        /// <summary>
        /// Gets the type from a type code, all other codes will get object back as the type
        /// </summary>
        /// <param name="typeCode"></param>
        /// <returns></returns>
        private static Type GetType(string typeCode)
        {
            // Codes that match no case below leave the type as object.
            Type currentType = typeof(object);

            // Matching ignores case and surrounding spaces; note that "s" means Int16 while "str"
            // means string.
            switch (typeCode.ToLower().Trim())
            {
                case "b":
                    currentType = typeof(bool);
                    break;
                case "i":
                    currentType = typeof(Int32);
                    break;
                case "d":
                    currentType = typeof(double);
                    break;
                case "l":
                    currentType = typeof(Int64);
                    break;
                case "str":
                    currentType = typeof(string);
                    break;
                case "s":
                    currentType = typeof(Int16);
                    break;
                case "f":
                    currentType = typeof(float);
                    break;
            }

            return currentType;
        }
    }
}
