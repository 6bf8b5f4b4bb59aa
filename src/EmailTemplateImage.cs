/*
 * Concrete image row class, with a factory that creates, numbers, fills and registers an image
 * tied to an email template id.
 */
using System;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class EmailTemplateImage : EmailTemplateImageDataRow
    {
        private EmailTemplateImage() : this(null) { }
        public EmailTemplateImage(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static EmailTemplateImage Create(PersistenceManager manager, long companyCode, long emailTemplateId, string imageUrl, string name, string caption, string s3Key, string tag)
        {
            EmailTemplateImage emailTemplateImage = (EmailTemplateImage) manager.CreateEntity(typeof(EmailTemplateImage));
            // The id is generated before any field is set, and AddToManager comes last, so the
            // manager receives a filled row. CreateDate and ModifyDate are not set here;
            // EmailTemplateImageDataTable maps both to GetDate() on insert.
            manager.GenerateId(emailTemplateImage, EmailTemplateImage.IdEntityColumn);
            emailTemplateImage.CompanyCode = companyCode;
            emailTemplateImage.EmailTemplateId = emailTemplateId;
            emailTemplateImage.Inactive = false;
            emailTemplateImage.ImageUrl = imageUrl;
            emailTemplateImage.Name = name;
            emailTemplateImage.Caption = caption;
            emailTemplateImage.S3Key = s3Key;
            emailTemplateImage.Tag = tag;
            emailTemplateImage.AddToManager();
            return emailTemplateImage;
        }
    }
}
