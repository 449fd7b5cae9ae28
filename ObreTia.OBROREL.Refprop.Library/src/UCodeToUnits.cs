/*
 * Maps a numeric units code to readable unit text through a fixed switch. Code 0 gives an empty
 * string, each listed code gives its fixed text, and any other value gives a "Not Defined" message
 * that carries the code.
 */
using System;

namespace ObreTia.OBROREL.Refprop.Library
{
    static class UCodes
    {
        /// <summary>
        /// GetUnits(10) returns "kPa", GetUnits(100) returns "mol/dm^3", and GetUnits(5) returns
        /// "Not Defined - Code = 5".
        /// </summary>
        public static string GetUnits(int iUCode)
        {
            // Every branch overwrites this starting value, since the default covers all unlisted
            // codes.
            string unitsAsText = string.Empty;
            switch (iUCode)
            {
                // Code 0 is listed apart from the default, so a zero code gives empty text rather
                // than the Not Defined message.
                case 0:
                    unitsAsText = string.Empty;
                    break;
                case 1:
                    unitsAsText = "K";
                    break;
                case 10:
                    unitsAsText = "kPa";
                    break;
                case 100:
                    unitsAsText = "mol/dm^3";
                    break;
                case 190:
                    unitsAsText = "(mol/dm^3)/kPa";
                    break;
                case 1000:
                    unitsAsText = "J/mol";
                    break;
                case 830:
                    unitsAsText = "kPa^3/(mol/dm^3)^2";
                    break;
                case 910:
                    unitsAsText=  "kPa/(mol/dm^3)";
                    break;
                case 1764:
                    unitsAsText = "(J/mol)*K^4/[(mol/dm^3)^3*kPa^4]";
                    break;
                case 2082:
                    unitsAsText = "(J/mol)^2*K^2/kPa^2";
                    break;
                case 2288:
                    unitsAsText = "(J/mol)^2*(mol/dm^3)^2/[kPa^2*K^2]";
                    break;
                case 2730:
                    unitsAsText = "(J/mol)^2*kPa^3/(mol/dm^3)^3";
                    break;
                case 4857:
                    unitsAsText = "(J/mol)^4*kPa^5/[(mol/dm^3)^2*K^3]";
                    break;
                case 6666:
                    unitsAsText = "1/[(J/mol)^4*(mol/dm^3)^4*kPa^4*K^4] ";
                    break;
                case 8139:
                    unitsAsText = "(mol/dm^3)*kPa^3/[(J/mol)^2*K]";
                    break;
                case 8765:
                    unitsAsText = "K^5/[(J/mol)^2*(mol/dm^3)^3*kPa^4]";
                    break;
                case 9000:
                    unitsAsText = "1/(J/mol)";
                    break;
                case 9281:
                    unitsAsText = "(mol/dm^3)^2*K/[(J/mol)*kPa^2]";
                    break;
                // Negative codes also land here, so -1 gives "Not Defined - Code = -1".
                default:
                    unitsAsText = String.Format("Not Defined - Code = {0}", iUCode);
                    break;
            }
            return unitsAsText;
        }
    }
}
