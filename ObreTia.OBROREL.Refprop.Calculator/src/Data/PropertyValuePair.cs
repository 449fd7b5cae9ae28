/*
 * Holds a display label and its text value, as one row of a two-column summary.
 */
namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    public class PropertyValuePair
    {
        private string property;
        private string _value;

        public string Property
        {
            get { return property; }
            set { property = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
        
        public PropertyValuePair()
        {
        }

        public PropertyValuePair(string property, string value)
        {
            this.property = property;
            this._value = value;
        }

        /// <summary>
        /// Null becomes an empty string and any other value becomes its ToString() text. A null
        /// passed as a string-typed argument binds to the string overload instead and stays null.
        /// </summary>
        public PropertyValuePair(string property, object value)
        {
            this.property = property;
            if (value == null)
            {
                _value = string.Empty;
            }
            else
            {
                _value = value.ToString();
            }
        }
    }
}
