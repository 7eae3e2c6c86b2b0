/*
 * Wraps one read-only value of type T and gives the wrapper value equality: two holders are equal
 * when their values are equal under the default comparer, and the hash and text forms come from
 * the same value.
 */
using System;

internal sealed class ValueHolder<T>
{
    [System.Diagnostics.DebuggerHidden()]
    public ValueHolder(T value)
    {
        m_Value = value;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly T m_Value;
    public T GetValue()
    {
        return this.m_Value;
    }

    [System.Diagnostics.DebuggerHidden()]
    public override bool Equals(object obj)
    {
        ValueHolder<T> other = obj as ValueHolder<T>;
        // The same reference returns true at once; a null or differently typed obj fails the as
        // cast and yields false.
        return this == other || (other != null && System.Collections.Generic.EqualityComparer<T>.Default.Equals(this.m_Value, other.m_Value));
    }

    [System.Diagnostics.DebuggerHidden()]
    public override int GetHashCode()
    {
        // Uses the same default comparer as Equals, so equal holders hash alike.
        return 2132756084 + System.Collections.Generic.EqualityComparer<T>.Default.GetHashCode(this.m_Value);
    }

    [System.Diagnostics.DebuggerHidden()]
    public override string ToString()
    {
        // A null value is passed as a null format argument, which String.Format renders as empty
        // text.
        return String.Format(null, ResourceStringLoader.GetString(-1906276120), new object[] { ((this.m_Value != null) ? (this.m_Value.ToString()) : null) });
    }
}
