// Replacement written from the model library's calls: attributes and descriptors of IdeaBlade.Util.
using System;
using System.Collections.Generic;

namespace IdeaBlade.Util {

  /// <summary>Whether a member is shown to data binding. Declarative only.</summary>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
  public sealed class BindingBrowsableAttribute : Attribute {
    public BindingBrowsableAttribute() : this(true) {
    }

    public BindingBrowsableAttribute(bool browsable) {
      IsBrowsable = browsable;
    }

    public bool IsBrowsable { get; set; }
  }

  /// <summary>The data type of a property's column. Declarative only.</summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DBDataTypeAttribute : Attribute {
    public DBDataTypeAttribute(Type dataType) {
      DataType = dataType;
    }

    public Type DataType { get; private set; }
    public bool IsTimestamp { get; set; }
  }

  /// <summary>The longest text a property's column takes. Declarative only.</summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
  public sealed class MaxTextLengthAttribute : Attribute {
    public MaxTextLengthAttribute(int maxLength) {
      MaxLength = maxLength;
    }

    public int MaxLength { get; private set; }
  }

  /// <summary>
  /// Names a property path from a component type: a root built from the type, and children built
  /// from a parent and a property name.
  /// </summary>
  public class AdaptedPropertyDescriptor {
    private readonly Dictionary<string, AdaptedPropertyDescriptor> mChildren = new Dictionary<string, AdaptedPropertyDescriptor>();

    protected AdaptedPropertyDescriptor() {
    }

    protected AdaptedPropertyDescriptor(Type componentType) {
      ComponentType = componentType;
      PropertyPath = "";
    }

    protected AdaptedPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) {
      ParentDescriptor = parentDescriptor;
      ComponentType = parentDescriptor == null ? null : parentDescriptor.ComponentType;
      PropertyName = propertyPath;
      PropertyPath = parentDescriptor == null || string.IsNullOrEmpty(parentDescriptor.PropertyPath)
        ? propertyPath : parentDescriptor.PropertyPath + "." + propertyPath;
    }

    public Type ComponentType { get; private set; }
    public AdaptedPropertyDescriptor ParentDescriptor { get; private set; }
    public string PropertyName { get; private set; }
    public string PropertyPath { get; private set; }

    public AdaptedPropertyDescriptor Get(string propertyName) {
      lock (mChildren) {
        AdaptedPropertyDescriptor child;
        if (!mChildren.TryGetValue(propertyName, out child)) {
          child = new AdaptedPropertyDescriptor(this, propertyName);
          mChildren[propertyName] = child;
        }
        return child;
      }
    }

    public TDescriptor Get<TDescriptor>(string propertyName) where TDescriptor : AdaptedPropertyDescriptor {
      lock (mChildren) {
        AdaptedPropertyDescriptor child;
        if (!mChildren.TryGetValue(propertyName, out child) || !(child is TDescriptor)) {
          child = (AdaptedPropertyDescriptor)Activator.CreateInstance(typeof(TDescriptor),
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
            null, new object[] { this, propertyName }, null);
          mChildren[propertyName] = child;
        }
        return (TDescriptor)child;
      }
    }

    public override string ToString() {
      return PropertyPath;
    }
  }

  /// <summary>Target of an alias in the model library; nothing is used from it.</summary>
  public static class AppHelper {
  }
}
