/*
 * Holds one mapping: a public name, an object name kept in a private field and reached only
 * through a getter and setter, and a list of column mappings.
 */
namespace Mappings {
    using System.Collections.Generic;
    using LdapKD6GKhQb85jkBRA;
using System.Runtime.CompilerServices;
    internal class ObjectMapping {
        private string objectName;

        public string Name { get; set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetObjectName() => objectName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetObjectName(string value) { objectName = value; }

        /// <summary>
        /// The constructor doesn't set this, so it stays null until a caller assigns a list.
        /// </summary>
        internal List<ColumnMapping> ColumnMappings { get; set; }

        /// <summary>
        /// Only calls a static method on another class and assigns none of the fields or
        /// properties.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectMapping() => nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
    }
}
