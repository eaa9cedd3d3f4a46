// Stand-in for the Google.ProtocolBuffers lite runtime: the list that generated messages hold their
// repeated fields in, which freezes when the message is built.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections {

  public interface IPopsicleList<T> : IList<T> {
  }

  /// <summary>A list that can be changed until MakeReadOnly, and never after.</summary>
  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }

    public void Add(IEnumerable<T> collection) {
      ValidateModification();
      items.AddRange(collection);
    }

    public T this[int index] {
      get { return items[index]; }
      set {
        ValidateModification();
        items[index] = value;
      }
    }

    public int Count {
      get { return items.Count; }
    }

    public bool IsReadOnly {
      get { return readOnly; }
    }

    /// <summary>
    /// Null items are stored as given. The Google.ProtocolBuffers list throws ArgumentNullException
    /// for a null element of a reference type.
    /// </summary>
    public void Add(T item) {
      ValidateModification();
      items.Add(item);
    }

    public void Clear() {
      ValidateModification();
      items.Clear();
    }

    public bool Contains(T item) {
      return items.Contains(item);
    }

    public void CopyTo(T[] array, int arrayIndex) {
      items.CopyTo(array, arrayIndex);
    }

    public int IndexOf(T item) {
      return items.IndexOf(item);
    }

    public void Insert(int index, T item) {
      ValidateModification();
      items.Insert(index, item);
    }

    public bool Remove(T item) {
      ValidateModification();
      return items.Remove(item);
    }

    public void RemoveAt(int index) {
      ValidateModification();
      items.RemoveAt(index);
    }

    public IEnumerator<T> GetEnumerator() {
      return items.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }

    private void ValidateModification() {
      if (readOnly) {
        throw new NotSupportedException("The list belongs to a built message and can't be changed.");
      }
    }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return new ReadOnlyCollection<T>(list);
    }
  }
}
