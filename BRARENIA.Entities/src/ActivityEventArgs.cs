/*
 * Carries an ActivityColumn and an optional object value as event data, set only in the
 * constructors and exposed read-only.
 */
using System;

namespace BRARENIA.Entities
{
  public class ActivityEventArgs : EventArgs
  {
    private ActivityColumn column;
    private object value;

    /// <summary>
    /// Value stays null with this constructor.
    /// </summary>
    public ActivityEventArgs(ActivityColumn column) { this.column = column; }
    public ActivityEventArgs(ActivityColumn column, object value) { this.column = column; this.value = value; }
    public ActivityColumn Column { get { return column; } }
    public object Value { get { return value; } }
  }
}
