// Replacement written from the model library's calls: the entity list types.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace IdeaBlade.Persistence {

  /// <summary>A list that can take a range and find an item.</summary>
  [Serializable]
  public class BindableList<T> : Collection<T> {
    public BindableList() {
    }

    public BindableList(IEnumerable<T> items) {
      AddRange(items);
    }

    public void AddRange(IEnumerable<T> items) {
      if (items == null) return;
      foreach (T item in items) Add(item);
    }

    public T Find(Predicate<T> match) {
      foreach (T item in this) {
        if (match(item)) return item;
      }
      return default(T);
    }
  }

  /// <summary>A list of entities, as returned by queries and passed to saves.</summary>
  [Serializable]
  public class EntityList<T> : BindableList<T> {
    public EntityList() {
    }

    public EntityList(IEnumerable<T> items) : base(items) {
    }
  }

  /// <summary>A read-only list of entities, as returned for child relations.</summary>
  [Serializable]
  public class ReadOnlyEntityList<T> : ReadOnlyCollection<T> {
    public ReadOnlyEntityList(IList<T> items) : base(items) {
    }
  }
}
