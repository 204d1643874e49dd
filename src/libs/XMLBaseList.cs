using System;

namespace LansaDex.libs
{
    /// <summary>
    /// Root of an export file: XmlSerializer writes each item under the name of its XmlType.
    /// </summary>
    [Serializable]
    public class XMLBaseList<T> : System.Collections.Generic.List<T>
    {
    }
}
