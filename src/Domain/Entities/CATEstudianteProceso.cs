/*
 * Plain record pairing an SGPersonaId and CATEdicionesId with a free-text Proceso and its creation
 * time.
 */
using System;

namespace Domain
{
    public class CATEstudianteProceso
    {
        public string SGPersonaId { get; set; }
        public int CATEdicionesId { get; set; }
        public DateTime CreatedAt { get; set; }
        public string Proceso { get; set; }
    }
}
