/*
 * Carries an error code and message from the library. The message starts as a 255-character blank
 * buffer that the error-message call fills.
 */
namespace ObreTia.OBROREL.Refprop.Library
{
    class RefpropError: BaseExchanger
    {
        private int errorNumber = 0;
        public int ErrorNumber
        {
            get { return errorNumber; }
            set { errorNumber = value; }
        }

        private string errorMessage = string.Format("{0,-255}", " ");
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }
    }
}
