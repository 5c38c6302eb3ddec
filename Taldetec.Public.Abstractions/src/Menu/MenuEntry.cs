namespace Taldetec.Public.Abstractions.Menu
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    ///  A standard MenuItem that contains all the common menu item settings.
    /// </summary>
    public class MenuEntry
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuEntry"/> class.
        /// </summary>
        public MenuEntry()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuEntry" /> class.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="url">The URL</param>
        public MenuEntry(string text, string url)
        {
            // Enabled stays false and Children stays empty; IsEnabled then depends on Url alone.
            Text = text;
            Url = url;
        }


        /// <summary>
        /// Gets the children <see cref="MenuEntry"/> objets.
        /// </summary>
        public List<MenuEntry> Children { get; set; } = [];
        
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Gets or sets the parent's id.
        /// </summary>
        public int? ParentId { get; set; }

        /// <summary>
        /// Gets or sets the text for the menu item.
        /// </summary>
        public string? Text { get; set; }

        /// <summary>
        /// Gets or sets the URL for the menu item.
        /// </summary>
        public string? Url { get; set; }


        /// <summary>
        /// Gets or sets the index of the item.
        /// </summary>
        public int OrderNum { get; set; }

        /// <summary>
        /// Determines whether this instance is enabled.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the authorization constraints.
        /// </summary>
        public string? Pravica { get; set; }

        /// <summary>
        /// Gets or sets the taget.
        /// </summary>
        /// <value>
        /// The taget.
        /// </value>
        public string? Target { get; set; }

        /// <summary>
        /// Gets or sets the icon.
        /// </summary>
        public string? Icon { get; set; }


        /// <summary>
        /// Gets or sets the secondary icon (if any).
        /// </summary>
        public string? IconSecondary { get; set; }




        /// <summary>
        /// Any Text containing "---" anywhere counts as a separator, not just text equal to it. A
        /// null Text is not a separator.
        /// </summary>
        public virtual bool IsSeparator
        {
            get
            {
                return Text?.Contains("---") ?? false;
            }
        }



        /// <summary>
        /// Determines whether this instance has children.
        /// </summary>
        public bool HasChildren { get { return Children?.Count > 0; } }



        /// <summary>
        /// Sets the children node.
        /// </summary>
        /// <param name="children">The children.</param>
        public MenuEntry SetChildren(IEnumerable<MenuEntry> children)
        {
            if (children == null)
            {
                throw new ArgumentNullException(nameof(children));
            }

            // Copies the items into a new list, so later changes to the source sequence do not
            // affect Children.
            Children = [.. children];
            return this;
        }



        /// <summary>
        /// Adds the child node.
        /// </summary>
        /// <param name="child">The child node.</param>
        /// <param name="configAction">The configuration action.</param>
        public MenuEntry WithChild(MenuEntry child, Action<MenuEntry> configAction = null)
        {
            if (child == null)
            {
                throw new ArgumentNullException(nameof(child));
            }

            // Throws NullReferenceException if Children was set to null through its setter.
            // configAction runs after the add, so it sees the child already in the list.
            Children.Add(child);
            if (configAction != null)
            {
                configAction(child);
            }

            return this;
        }

        /// <summary>
        /// Enables the menu entry.
        /// </summary>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        public MenuEntry Enable(bool enable = true)
        {
            Enabled = enable;
            return this;
        }


        /// <summary>
        /// Returns this so calls can be chained.
        /// </summary>
        public MenuEntry WithOrder(int order)
        {
            OrderNum = order;
            return this;
        }

        public MenuEntry WithTarget(string target)
        {
            Target = target;
            return this;
        }

        /// <summary>
        /// Sets the icons.
        /// </summary>
        /// <param name="primary">The primary.</param>
        /// <param name="secondary">The secondary.</param>
        public MenuEntry WithIcons(string primary, string secondary)
        {
            Icon = primary;
            IconSecondary = secondary;
            return this;
        }

        public MenuIcon? GetMenuIcon()
        {
            // Any Icon that is missing or cannot be parsed gives null rather than an exception.
            if (Icon == null || !MenuIcon.TryParse(Icon, out var mi))
            {
                return null;
            }

            return mi;
        }

        public MenuIcon? GetMenuIconSecondary()
        {
            if (IconSecondary == null || !MenuIcon.TryParse(IconSecondary, out var mi))
            {
                return null;
            }

            return mi;
        }

        public virtual bool IsEnabled()
        {
            // The flag alone is not enough: the entry also needs children or a non-empty Url. An
            // entry with Enabled true, no Url and no children reports false.
            return Enabled && (HasChildren || !string.IsNullOrEmpty(Url));
        }
    }
}
