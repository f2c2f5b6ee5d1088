/*
 * Course record with descriptive text fields, a certification code and a phone, plus collections
 * of modules, editions, transaction links and documents.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class CATCursos
    {
        [Key]
        public int Id { get; set; }
        public string CodigoCurso { get; set; }
        public string Nombre { get; set; }
        public string Objetivos { get; set; }
        public string Nivel { get; set; }
        public string Modalidad { get; set; }
        public string Contacto { get; set; }
        public string imageUrl { get; set; }
        public string bannerUrl { get; set; }
        public string IFrame { get; set; }
        public string Competencias { get; set; }
        public string Perfil { get; set; }
        public string Metodologia { get; set; }
        public string Contenido { get; set; }
        /// <summary>
        /// Certificacion is an int code rather than a flag; its values are not defined here.
        /// </summary>
        public int Certificacion { get; set; }
        public string Phone { get; set; }


        /// <summary>
        /// Modulo and Edicion are public, while TransXCurso and Documentos are protected, so only
        /// this class or a subclass can read or set those two.
        /// </summary>
        public virtual ICollection<CATModulos> Modulo { get; set; }
        public virtual ICollection<CATEdiciones> Edicion { get; set; }
        protected virtual ICollection<CATTRansxCurso> TransXCurso { get; set; }
        protected virtual ICollection<CATDocumentos> Documentos { get; set; }
        
    }
}
