using System;

internal sealed class ValueHolder<T0>
{
    [System.Diagnostics.DebuggerHidden()]
    public ValueHolder(T0 a)
    {
        m_Value = a;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly T0 m_Value;
    public T0 GetValue()
    {
        return ((T0) (this.m_Value));
    }

    [System.Diagnostics.DebuggerHidden()]
    public override bool Equals(object obj)
    {
        ValueHolder<T0> tuple = obj as ValueHolder<T0>;
        return ((object) (this) == ((object) (tuple))) || ((tuple != null) && System.Collections.Generic.EqualityComparer<T0>.Default.Equals(this.m_Value, (T0) tuple.m_Value));
    }

    [System.Diagnostics.DebuggerHidden()]
    public override int GetHashCode()
    {
        return (2132756084) + System.Collections.Generic.EqualityComparer<T0>.Default.GetHashCode(this.m_Value);
    }

    [System.Diagnostics.DebuggerHidden()]
    public override string ToString()
    {
        return String.Format(null, ResourceStringLoader.GetString(-1906276120), new object[] { ((this.m_Value != null) ? (this.m_Value.ToString()) : null) });
    }
}
