/*
 * Four types: per-student documents for an edition with a signed flag, course documents, signers,
 * and a join that places a signer on a document with an order number.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CATDocumentosXEstudiantes
    {
        public int Id { get; set; }
        public string AppUserId { get; set; }
        /// <summary>
        /// AppUser is protected, so outside code reaches the student only through AppUserId.
        /// </summary>
        protected virtual AppUser AppUser { get; set; }
        public string UrlDoc { get; set; }
        public int CATEdicionesId { get; set; }
        public bool Firmado { get; set; }
        public virtual CATEdiciones CATEdiciones { get; set; }


    }

    public class CATDocumentos
    {
        public int Id { get; set; }
        public string Titulo { get; set; }
        public string RutaDoc { get; set; }
        public int CATCursosId { get; set; }
        protected CATCursos CATCursos { get; set; }
       public string Tipo { get; set; }

        /// <summary>
        /// DocumentosXFirmantes is protected on both CATDocumentos and CATDocumentosFirmantes, so
        /// outside code reaches the links through CATDocumentosXFirmantes, which exposes both sides
        /// publicly.
        /// </summary>
        protected virtual ICollection<CATDocumentosXFirmantes> DocumentosXFirmantes { get; set; }
    }
    public class CATDocumentosFirmantes
    {
        public int Id { get; set; }
        public string Firmante { get; set; }

        protected virtual ICollection<CATDocumentosXFirmantes> DocumentosXFirmantes { get; set; }
    }
    public class CATDocumentosXFirmantes
    {
        public int Id { get; set; }
        public int CATDocumentosFirmantesId { get; set; }
        public CATDocumentosFirmantes CATDocumentosFirmantes { get; set; }
        public int CATDocumentosId { get; set; }
        public CATDocumentos CATDocumentos { get; set; }
        public int OrdenFirmas { get; set; }
        
    }
}
