/*
 * Extension helpers that resolve relative paths against the application's base directory or a
 * given root, and join path segments with Path.Combine.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Taldetec.Public.Abstractions.IO
{
    public static class TaldetecPath
    {

        public static string GetApplicationFolder()
        {
            return AppContext.BaseDirectory ?? ".";
        }

        /// <summary>
        /// An empty or null path gives null, and a rooted path is returned unchanged. Otherwise the
        /// path is joined to root, which defaults to the base directory when empty, so "logs" with
        /// base "/app/" becomes "/app/logs".
        /// </summary>
        public static string MakePathRoot(this string path, string root = null)
        {
            if (string.IsNullOrEmpty(root))
            {
                root = GetApplicationFolder();
            }

            return string.IsNullOrEmpty(path)
                ? null
                : Path.IsPathRooted(path) ? path : Path.Combine(root, path);
        }


        /// <summary>
        /// Unlike MakePathRoot, an empty path here yields the base directory itself rather than
        /// null.
        /// </summary>
        public static string ExpandToAppFolder(this string path)
        {
            if (Path.IsPathRooted(path))
            {
                return path;
            }

            if (string.IsNullOrEmpty(path))
            {
                return GetApplicationFolder();
            }

            return Path.Combine(GetApplicationFolder(), path);
        }

        /// <summary>
        /// Combines the path.
        /// </summary>
        /// <param name="first">The first.</param>
        /// <param name="parts">The parts.</param>
        public static string CombinePath(this string first, params string[] parts)
        {
            if (parts == null || parts.Length <= 0)
            {
                return first;
            }

            var list = new List<string>(1 + parts.Length)
            {
                first,
            };
            list.AddRange(parts);

            // Path.Combine drops all earlier segments when a later one is rooted.
            return Path.Combine(list.ToArray());
        }
    }
}
