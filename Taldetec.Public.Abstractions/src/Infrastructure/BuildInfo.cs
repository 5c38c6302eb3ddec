namespace Taldetec.Public.Abstractions.Infrastructure
{
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Build information about the assembly.
    /// </summary>
    public class BuildInfo
    {
        /// <summary>
        /// Constructs a BuildInfo instance.
        /// </summary>
        /// <param name="name">Name of the assembly.</param>
        /// <param name="assemblyLocation">Assembly location.</param>
        /// <param name="version">Assbemly version.</param>
        /// <param name="informationalVersion">Informational version.</param>
        public BuildInfo(string name, string assemblyLocation, Version version, string informationalVersion)
        {
            // Values are stored without checks, so any of them may be null.
            Name = name;
            AssemblyLocation = assemblyLocation;
            Version = version;
            InformationalVersion = informationalVersion;
        }



        /// <summary>
        /// Gets the name of the assembly.
        /// </summary>
        public string Name { get; }



        /// <summary>
        /// Gets the location of the assembly.
        /// </summary>
        public string AssemblyLocation { get; }



        /// <summary>
        /// Gets the version of the assembly.
        /// </summary>
        public Version Version { get; }



        /// <summary>
        /// Gets the informational version.
        /// </summary>
        public string InformationalVersion { get; }



        /// <summary>
        /// Retrieves build information from an assembly.
        /// </summary>
        /// <param name="assembly">Assembly.</param>
        /// <returns>Returns the build information.</returns>
        public static BuildInfo GetFromAssembly(Assembly assembly)
        {
            if (assembly == null)
            {
                throw new ArgumentNullException(nameof(assembly));
            }

            var name = assembly.GetName();
            // Reads the file at assembly.Location, so the assembly needs an on-disk location.
            // ProductVersion comes from the file's version resource and becomes
            // InformationalVersion, while Version comes from the assembly name.
            var versionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
            return new BuildInfo(name.Name, assembly.Location, name.Version, versionInfo.ProductVersion);
        }
    }
}
