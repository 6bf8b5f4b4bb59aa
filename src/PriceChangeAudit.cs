/*
 * Builds price-change audit entities from a preview object and registers them with an IdeaBlade
 * persistence manager. Both Create overloads follow the same order: record whether the caller
 * already has a checkpoint, begin one, create the entity, generate its id, copy the preview
 * values, add it to the manager, and clear checkpoints only if the caller had none. The overload
 * that takes a logger also catches any exception, logs it at the given level, rolls back an open
 * checkpoint and returns null instead of throwing.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Security.Cryptography;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
   [Serializable()]
   public sealed class PriceChangeAudit : PriceChangeAuditDataRow {

      private PriceChangeAudit() : this(null) { }
      public PriceChangeAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

      public static PriceChangeAudit Create(PersistenceManager manager, PriceChangeAuditPreview dto) {
         // This is read before BeginCheckpoint, because afterwards IsCheckpointing would report
         // true whether or not the caller had a checkpoint open.
         bool callerCheckpointing = manager.IsCheckpointing;
         // Opens a checkpoint that is cleared on success when the caller had none open.
         manager.BeginCheckpoint();

         PriceChangeAudit a = (PriceChangeAudit)manager.CreateEntity(typeof(PriceChangeAudit));
         // The id is generated right after creation, so the entity has its key before AddToManager
         // registers it.
         manager.GenerateId(a, PriceChangeAudit.IdEntityColumn);

         a.CompanyCode = dto.CompanyCode;
         a.ProductId = dto.ProductId;
         a.ChangedBy = dto.ChangedBy;
         // The timestamp is local time from DateTime.Now, not UTC.
         a.CreateDate = DateTime.Now;

         // Null, empty or whitespace-only text is stored as "N/A", so "  " becomes "N/A". Only
         // FieldModifier, ModifiedField and Operator get this substitution, and the numeric and
         // rounding values are copied as given.
         a.FieldModifier = string.IsNullOrWhiteSpace(dto.FieldModifier) ? "N/A" : dto.FieldModifier;
         a.ModifiedField = string.IsNullOrWhiteSpace(dto.ModifiedField) ? "N/A" : dto.ModifiedField;
         a.ModifierFieldValue = dto.ModifierFieldValue;
         a.OriginalModifiedFieldValue = dto.OriginalModifiedFieldValue;
         a.PercentUsed = dto.PercentUsed;
         a.ValueForFormula = dto.ValueForFormula;
         a.ResultingFieldValue = dto.ResultingFieldValue;
         a.Rounded = dto.Rounded;
         a.RoundedToValue = dto.RoundedToValue;
         a.RoundingDirection = dto.RoundingDirection;
         a.Operator = string.IsNullOrWhiteSpace(dto.Operator) ? "N/A" : dto.Operator;

         a.AddToManager();

         // If the caller already had a checkpoint open, the new one is left for the caller to
         // accept or roll back.
         if (!callerCheckpointing) manager.ClearCheckpoints();
         return a;
      }

      public static PriceChangeAudit Create(PersistenceManager manager, PriceChangeAuditPreview dto, ILoggingService logger, string loggingLevel) {
         try {
            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();

            PriceChangeAudit a = (PriceChangeAudit)manager.CreateEntity(typeof(PriceChangeAudit));
            manager.GenerateId(a, PriceChangeAudit.IdEntityColumn);

            a.CompanyCode = dto.CompanyCode;
            a.ProductId = dto.ProductId;
            a.ChangedBy = dto.ChangedBy;
            a.CreateDate = DateTime.Now;

            a.FieldModifier = string.IsNullOrWhiteSpace(dto.FieldModifier) ? "N/A" : dto.FieldModifier;
            a.ModifiedField = string.IsNullOrWhiteSpace(dto.ModifiedField) ? "N/A" : dto.ModifiedField;
            a.ModifierFieldValue = dto.ModifierFieldValue;
            a.OriginalModifiedFieldValue = dto.OriginalModifiedFieldValue;
            a.PercentUsed = dto.PercentUsed;
            a.ValueForFormula = dto.ValueForFormula;
            a.ResultingFieldValue = dto.ResultingFieldValue;
            a.Rounded = dto.Rounded;
            a.RoundedToValue = dto.RoundedToValue;
            a.RoundingDirection = dto.RoundingDirection;
            a.Operator = string.IsNullOrWhiteSpace(dto.Operator) ? "N/A" : dto.Operator;

            a.AddToManager();

            if (!callerCheckpointing) manager.ClearCheckpoints();
            return a;
         } catch (Exception ex) {
            // The exception is not rethrown, so callers of this overload must check for a null
            // result.
            logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
            if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
            return null;
         }
      }
   }
}
