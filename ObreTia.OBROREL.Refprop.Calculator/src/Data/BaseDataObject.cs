/*
 * Base for the editable data objects. NotifyPropertyChanged raises PropertyChanged for bindings
 * and then sets the edited flag. The two error hooks report nothing unless a subclass overrides
 * them.
 */
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
	public abstract class BaseDataObject : INotifyPropertyChanged, IDXDataErrorInfo
	{
		protected internal bool hasBeenEdited;

		public event PropertyChangedEventHandler PropertyChanged;

		[Description("Has Object Been Edited?")]
		public virtual bool HasBeenEdited => hasBeenEdited;

		public virtual void NotifyPropertyChanged(string info)
		{
			if (this.PropertyChanged != null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(info));

			// Set even when no handler is attached, so any notification marks the object edited.
			this.hasBeenEdited = true;
		}

		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
		}

	}
}
