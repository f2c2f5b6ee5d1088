/*
 * Role permissions in two forms: flat rows of role id, permission text and active flag, and named
 * permissions each holding role links with an active flag.
 */
using System.Collections.Generic;

namespace Domain
{
    public class RPTPermissions
    {
        public int Id { get; set; }
        public string RoleId { get; set; }
        public string Permission { get; set; }
        public bool IsActive { get; set; }
    }

    public class RPTPerms
    {
        public int Id { get; set; }
        public string Nombre { get; set; }
        public virtual ICollection<RPTPermsRoles> PermisosRoles { get; set; }
    }

    public class RPTPermsRoles
    {
        public int Id { get; set; }
        public string RoleId { get; set; }
        public bool Activo { get; set; }
        public RPTPerms RPTPerms { get; set; }
        /// <summary>
        /// Pairs RPTPermsId with the RPTPerms object it points to.
        /// </summary>
        public int RPTPermsId { get; set; }
    }
}
