using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Cylelix
{
    /// <summary>
	/// Implements the INotifyPropertyChanged interface for easy implementation across multiple classes.
	/// </summary>
    public abstract class Observable : INotifyPropertyChanged
    {
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sets the specified value and notifies all subscribers.
		/// </summary>
		/// <returns><c>true</c> if the new value was different than the old.</returns>
		/// <param name="member">Reference to the backing member.</param>
		/// <param name="newValue">New value to set the member to.</param>
		/// <param name="log">Enable to log a message if the value was different.</param>
		/// <param name="propertyName">Property name. Filled in by the compiler; leave it empty.</param>
		/// <typeparam name="T">The type of the member property.</typeparam>
		protected bool setValue<T>(ref T member, T newValue, bool log = true, [CallerMemberName] string propertyName = null) where T : struct
		{
			if (!member.Equals(newValue))
			{
				// Logs before the assignment so that member still holds the old value for the
				// message.
				if(log) Log.d(this, string.Empty, $"Changing from {member} to {newValue}", propertyName);
				member = newValue;
				// Assigned first so handlers that read the property see the new value. With no
				// subscribers, nothing is raised.
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

				return true;
			}

			return false;
		}
	
		/// <summary>
		/// Sets the specified value and notifies all subscribers.
		/// </summary>
		/// <returns><c>true</c> if the new value was different than the old.</returns>
		/// <param name="member">Reference to the backing member.</param>
		/// <param name="newValue">New value to set the member to.</param>
		/// <param name="log">Enable to log a message if the value was different.</param>
		/// <param name="propertyName">Property name. Filled in by the compiler; leave it empty.</param>
		/// <typeparam name="T">The type of the member property.</typeparam>
		protected bool setRef<T>(ref T member, T newValue, bool log = true, [CallerMemberName] string propertyName = null) where T : class
		{
			// Under the class constraint this compares references, not contents, so a distinct but
			// equal object still counts as a change. Two nulls count as unchanged.
			if (member != newValue)
			{
				if(log) Log.d(this, string.Empty, $"Changing from {member} to {newValue}", propertyName);
				member = newValue;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

				return true;
			}

			return false;
		}

		/// <summary>
		/// Raises the event without comparing anything, e.g. for a property computed from other
		/// values.
		/// </summary>
		protected void notifyPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
