/*
 * Holds serializable per-sheet options in an inheritance chain. Every sheet has a boolean control
 * type that defaults to a list. Metadata sheets add type names, and field-level security sheets
 * add profile, permission set and object lists.
 */
using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.Helpers
{
    [Serializable]
    public class SheetSettings
    {
        public ControlType BooleanControlType = ControlType.List;
    }

    [Serializable]
    public class SheetSettingsMetadata : SheetSettings
    {
        public string ContentType;
        public string CustomMetadataType;
    }

    [Serializable]
    public class SheetSettingsFieldLevelSecurity : SheetSettingsMetadata
    {
        public List<string> Profiles = new List<string>();
        public List<string> PermissionSets = new List<string>();
        public List<string> Objects = new List<string>();
    }
}
