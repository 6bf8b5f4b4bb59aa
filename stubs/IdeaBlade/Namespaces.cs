// Replacement written from the model library's calls: namespaces the library imports but from
// which it uses no type. Each is declared by one internal placeholder.
namespace IdeaBlade { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Validation { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Core { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Common { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Linq { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Persistence.Validation { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Persistence.Serialization.Validation { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Persistence.Extensions { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Persistence.Rdb.Linq { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Persistence.Rdb.Validation { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Persistence.Rdb.Delegates { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Rdb.Server { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Rdb.Expressions { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Util.Validation { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Util.Diagnostics { internal static class NamespacePlaceholder { } }
namespace IdeaBlade.Util.CommonTypeConverters { internal static class NamespacePlaceholder { } }
