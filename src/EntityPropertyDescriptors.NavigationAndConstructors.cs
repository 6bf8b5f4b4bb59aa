/*
 * Declares descriptor types nested in the static partial EntityPropertyDescriptors class, all
 * built on AdaptedPropertyDescriptor. The ten complete classes each provide exactly two
 * constructors and nothing else. The six partial ones add the same pair to declarations made
 * elsewhere in the class. The public constructor extends an existing descriptor by a property
 * path. The protected one starts from a component type, so only the class itself or a derived
 * class can create a root descriptor that way.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    
    // Entity property descriptors reached only as navigation steps (Get<...>("Name") in the other
    // pieces of this class); they carry the two constructors and nothing else.
    public static partial class EntityPropertyDescriptors {
        /// <summary>
        /// Not sealed, so a derived descriptor can reach the protected constructor through its own
        /// base call.
        /// </summary>
        public class DepartmentPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Both arguments go unchanged to AdaptedPropertyDescriptor; this class adds no check
            /// of its own on the parent or the path.
            /// </summary>
            public DepartmentPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            /// <summary>
            /// Because this constructor is protected, outside code cannot build a Department
            /// descriptor from a type directly and must chain it from a parent descriptor.
            /// </summary>
            protected DepartmentPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public class EmployeePropertyDescriptor : AdaptedPropertyDescriptor {
            public EmployeePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected EmployeePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public class InvGroupPropertyDescriptor : AdaptedPropertyDescriptor {
            public InvGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected InvGroupPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        /// <summary>
        /// Product through Workstation repeat the Department shape exactly, changing only the class
        /// name.
        /// </summary>
        public class ProductPropertyDescriptor : AdaptedPropertyDescriptor {
            public ProductPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected ProductPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public class PurchaseOrderPropertyDescriptor : AdaptedPropertyDescriptor {
            public PurchaseOrderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected PurchaseOrderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public class ReceivingPropertyDescriptor : AdaptedPropertyDescriptor {
            public ReceivingPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected ReceivingPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public class TransactionPropertyDescriptor : AdaptedPropertyDescriptor {
            public TransactionPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected TransactionPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        /// <summary>
        /// Like the others, this class adds no properties, so navigating past Transfer relies
        /// entirely on the base class.
        /// </summary>
        public class TransferPropertyDescriptor : AdaptedPropertyDescriptor {
            public TransferPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected TransferPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public class WorkOrderPropertyDescriptor : AdaptedPropertyDescriptor {
            public WorkOrderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected WorkOrderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        /// <summary>
        /// The last of the ten complete classes.
        /// </summary>
        public class WorkstationPropertyDescriptor : AdaptedPropertyDescriptor {
            public WorkstationPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected WorkstationPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        // The constructors of descriptors whose other members sit in the other pieces of this
        // class; their static Instance fields build them from the entity type.
        public partial class AutoActionPropertyDescriptor {
            /// <summary>
            /// Unlike the classes above, this declaration names no base class. The base(...) calls
            /// compile only because the class's other declaration supplies
            /// AdaptedPropertyDescriptor as its base.
            /// </summary>
            public AutoActionPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected AutoActionPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public partial class procInvQtyAuditsByDeptPropertyDescriptor {
            /// <summary>
            /// The lower-case name stays as declared; the two constructors match every other
            /// descriptor here.
            /// </summary>
            public procInvQtyAuditsByDeptPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected procInvQtyAuditsByDeptPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public partial class viewPOSFindTransactionPropertyDescriptor {
            /// <summary>
            /// Same pair of constructors, completing viewPOSFindTransactionPropertyDescriptor.
            /// </summary>
            public viewPOSFindTransactionPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected viewPOSFindTransactionPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public partial class viewPromotionFullDetailPropertyDescriptor {
            public viewPromotionFullDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected viewPromotionFullDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public partial class viewReceivingFullDetailPropertyDescriptor {
            /// <summary>
            /// Same pair again, for viewReceivingFullDetailPropertyDescriptor.
            /// </summary>
            public viewReceivingFullDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected viewReceivingFullDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
        
        public partial class viewTransactionFullDetailPropertyDescriptor {
            /// <summary>
            /// The last partial class here; its constructors follow the same form as the five
            /// before it.
            /// </summary>
            public viewTransactionFullDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected viewTransactionFullDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
        }
    }
}
