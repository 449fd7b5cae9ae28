/*
 * A list of code and message pairs whose AddDLLMessage cleans the text before appending it.
 */
using System.Collections.Generic;

namespace ObreTia.OBROREL.Refprop.Library
{
    public class DLLReturnMessages : List<DLLReturnMessage>
    {
        public void AddDLLMessage(int returnCode, string returnMessage)
        {
            this.Add(new DLLReturnMessage(returnCode, DLLStringUtils.CleanText(returnMessage)));
        }

    }
}
