/*
 * Builds an in-memory enrollment example that links a user, a refresh token, a course, an edition,
 * an enrollment, a person and an agreement, then prints a summary. Navigation properties are set
 * by hand on both sides, so the printouts can walk from the enrollment to its edition and course.
 * The last lines show a token's IsActive before and after it is revoked.
 */
using System;
using System.Collections.Generic;
using Domain;

namespace Enrollment
{
    public static class Program
    {
        public static void Main()
        {
            var user = new AppUser { UserName = "ana", Email = "ana@example.com", DisplayName = "Ana López", CreatedAt = DateTime.UtcNow };
            var token = new RefreshToken { AppUser = user, Token = Guid.NewGuid().ToString() };
            user.RefreshTokens.Add(token);

            // Edicion starts as an empty list so that the edition can be added to it below.
            var curso = new CATCursos { Id = 1, CodigoCurso = "GP-01", Nombre = "Gestión Pública", Edicion = new List<CATEdiciones>() };
            var edicion = new CATEdiciones { Id = 10, NumeroEdicion = 3, Year = 2026, LimiteCupo = 30, CATCursosId = curso.Id, CATCursos = curso };
            curso.Edicion.Add(edicion);

            var inscripcion = new CATInscripciones
            {
                Activo = true,
                FechaCreacion = DateTime.UtcNow,
                CATEdicionesId = edicion.Id,
                CATEdiciones = edicion,
                AppUserId = user.Id,
                AppUser = user
            };
            user.Inscripciones = new List<CATInscripciones> { inscripcion };
            // The quota count is raised here once the enrollment is attached, and the summary
            // prints it against LimiteCupo.
            edicion.CupoActual++;

            var persona = new SGPersona { AppUserId = user.Id, Nombres = "Ana", Apellidos = "López", DPI = "1234567890101" };

            var convenio = new CATConvenios
            {
                CATEdicionesId = edicion.Id,
                CATEdiciones = edicion,
                Monto = 1500m,
                Participantes = 1,
                TipoConvenio = (int)TipoConvenio.Normal,
                EstadoConvenio = (int)EstadoConvenio.Aprobado
            };

            Console.WriteLine($"{persona.Nombres} {persona.Apellidos} ({inscripcion.AppUser.UserName}) inscrita en {inscripcion.CATEdiciones.CATCursos.Nombre}, edición {inscripcion.CATEdiciones.NumeroEdicion}/{inscripcion.CATEdiciones.Year}, cupo {edicion.CupoActual}/{edicion.LimiteCupo}");
            Console.WriteLine($"Convenio por {convenio.Monto} para la edición {convenio.CATEdiciones.NumeroEdicion}: {(TipoConvenio)convenio.TipoConvenio}, {(EstadoConvenio)convenio.EstadoConvenio}");
            Console.WriteLine($"Token activo: {token.IsActive}");
            // Setting Revoked makes the next line report the token as inactive, which the tests
            // also check.
            token.Revoked = DateTime.UtcNow;
            Console.WriteLine($"Token activo tras revocar: {token.IsActive}");
        }
    }
}
