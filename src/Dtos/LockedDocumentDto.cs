/*
 * Records a lock on a document, identified by a string id and type, within a store, with an
 * optional user and lock time.
 */
using System;

namespace Dtos
{
    public class LockedDocumentDto
    {
        public int LockedDocumentId { get; set; }
        public string DocumentId { get; set; } = null!;
        public string DocumentType { get; set; } = null!;
        public int StoreId { get; set; }
        public Guid? UserId { get; set; }
        public DateTime? LockTime { get; set; }
    }
}
