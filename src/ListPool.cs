using System.Collections.Generic;

/// <summary>
/// Lists handed out and taken back for reuse; a released list comes back empty.
/// </summary>
public static class ListPool<T>
{
    static readonly Stack<List<T>> m_pool = new Stack<List<T>>();

    public static List<T> Get()
    {
        return m_pool.Count > 0 ? m_pool.Pop() : new List<T>();
    }

    public static void Release(List<T> toRelease)
    {
        toRelease.Clear();
        m_pool.Push(toRelease);
    }
}
