using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
/// <summary>Represent a DocTrailerTemplate entity.
/// </summary>
[Serializable]
public sealed class DocTrailerTemplate : DocTrailerTemplateDataRow {

  private DocTrailerTemplate() : this(null) {}
  ///<summary>
  /// This constructor is not intended to be called by the application.
  /// It exists to support the entity creation infrastructure.
  ///</summary>
  public DocTrailerTemplate(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  /// <summary>
  ///  Create a new <c>DocTrailerTemplate</c> entity with the specified property values.
  /// </summary>
  /// <remarks>
  /// If this operation succeeds and an active transaction scope exists, the newly created
  /// entity will be automatically added to the <c>PersistenceManager</c> and the entity 
  /// will be scheduled for saving to the data source. If an active 
  /// transaction scope does not exist, you must explicitly save the newly created entity.
  /// <para> 
  /// If the operation fails the <c>PersistenceManager</c> and the new entity will be unchanged.
  /// </para>
  /// </remarks> 
  /// <param name="persistenceManager">
  /// <c>PersistenceManager</c> used to execute this operation.
  /// </param>
  /// <param name="companyCode">
  /// <c>CompanyCode</c> value to assigned to the new entity. 
  /// </param> 
  /// <param name="invGroupId">
  /// <c>InvGroupId</c> value to assigned to the new entity. 
  /// </param> 
  /// <param name="docTypeId">
  /// <c>DocTypeId</c> value. 
  /// </param> 
  /// <param name="text">
  /// <c>Text</c> used to create a <c>DocTrailer</c>. 
  /// </param> 
  /// <returns>
  /// New <c>DocTrailerTemplate</c> instance.
  /// </returns>
  public static DocTrailerTemplate Create(
      PersistenceManager persistenceManager
    , long companyCode
    , long invGroupId
    , int docTypeId
    , string text
  ) {

    bool callerCheckpointing = persistenceManager.IsCheckpointing;
    try {
      persistenceManager.BeginCheckpoint();
      DocTrailerTemplate entity = (DocTrailerTemplate) persistenceManager.CreateEntity(typeof(DocTrailerTemplate));
      // The Id has to be generated before AddToManager, because the manager needs a key for the
      // entity once it is added.
      persistenceManager.GenerateId(entity, DocTrailerTemplate.IdEntityColumn);
      // The entity is added before its fields are set, so those fields change while the entity is
      // already managed.
      entity.AddToManager();
      entity.CompanyCode = companyCode;
      entity.InvGroupId = invGroupId;
      entity.DocTypeId = docTypeId;
      entity.DocTrailer = text;
      return entity;
    } catch (Exception) {
      // On any failure the method returns null instead of throwing, so callers must check the
      // result. A checkpoint is rolled back only when one is open.
      if (persistenceManager.IsCheckpointing) persistenceManager.RollbackCheckpoint();
      return null;
    } finally {
      // Checkpoints are cleared on success and failure when the caller had none open.
      if (!callerCheckpointing) persistenceManager.ClearCheckpoints();
    }
  }
}
}
