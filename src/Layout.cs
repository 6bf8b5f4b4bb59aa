/*
 * Defines the Layout entity row and a factory that creates one through a persistence manager,
 * gives it a generated Id, fills its fields and adds it to the manager.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class Layout : LayoutDataRow
  {
    #region Constructor

    private Layout() : this(null) {}
    public Layout(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Factory

    public static Layout Create(PersistenceManager manager, long companyCode, string controlName, string layoutName, string layoutXML, bool isUserLayout, long employeeId)
    {
      var entity = (Layout) manager.CreateEntity(typeof(Layout));
      manager.GenerateId(entity, LayoutDataRow.IdEntityColumn);

      entity.ControlName = controlName;
      entity.LayoutName = layoutName;
      entity.LayoutXML = layoutXML;
      // EmployeeId is set when employeeId is positive, and again below for any user layout
      // whatever its value, so a non-user layout given zero or less leaves it unset.
      if (employeeId > 0)
      {
        entity.EmployeeId = employeeId;
      }	
      entity.CompanyCode = companyCode;
      entity.IsUserLayout = isUserLayout;
      if(isUserLayout)
      {
        entity.EmployeeId = employeeId;
      }

      entity.AddToManager();
      return entity;
    }
    #endregion
  }
}
