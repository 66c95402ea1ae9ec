namespace SalesApp.Services;

/// <summary>A dealership: its option value in the CRM, its name and the region it is in.</summary>
public partial record LocationOption(int Id, string Name, LocationRegion Region, bool IsSelected = false);

/// <summary>A lead source option of the CRM's leads.</summary>
public partial record LeadSourceOption(int Id, string Name);

/// <summary>A lead status option of the CRM's leads.</summary>
public partial record LeadStatusOption(int Id, string Name);

/// <summary>A lead type option of the CRM's leads.</summary>
public partial record LeadTypeOption(int Id, string Name);

/// <summary>Looks one option up by its value.</summary>
public partial record MetadataQuery(int Id);
