using System;

namespace FennoNex.Material.DomainModule.Template
{
    /// <summary>
    /// One line of a postage template.
    /// </summary>
    [Serializable]
    public class TemplateDetailsInfo
    {
    }

    /// <summary>
    /// A postage template.
    /// </summary>
    [Serializable]
    public class TemplateInfo
    {
    }

    /// <summary>
    /// A postage template with its lines.
    /// </summary>
    [Serializable]
    public class TemplateWithDetailsInfo
    {
    }
}
