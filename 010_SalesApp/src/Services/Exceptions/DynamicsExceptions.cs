namespace SalesApp.Services.Exceptions;

/// <summary>A failed call to the CRM.</summary>
public class DynamicsException : Exception
{
    public DynamicsException(string message, Exception? innerException = null)
        : base(message, innerException)
    {
    }
}

/// <summary>A FetchXML query that failed, with the query and the entity set it was sent to.</summary>
public class FetchXmlException(string message, Exception innerException, string fetchXml, string resource)
    : DynamicsException(message, innerException)
{
    public string FetchXml { get; } = fetchXml;
    public string Resource { get; } = resource;
}

/// <summary>A Web API request that failed, with the status code and body of the reply when there was one.</summary>
public class DynamicsApiException : DynamicsException
{
    public int? StatusCode { get; }
    public string? Content { get; }
    public string? RequestUri { get; }

    public DynamicsApiException(string message, Exception? innerException, int? statusCode, string? content, string? requestUri)
        : base(message, innerException)
    {
        StatusCode = statusCode;
        Content = content;
        RequestUri = requestUri;
    }

    public DynamicsApiException(string message, int statusCode, string content, string requestUri)
        : this(message, null, statusCode, content, requestUri)
    {
    }
}

/// <summary>A file column operation (upload, delete) on a deal that failed.</summary>
public class DynamicsFileException(string message, Exception innerException, string? fileName, string operation, Guid dealId)
    : DynamicsException(message, innerException)
{
    public string? FileName { get; } = fileName;
    public string Operation { get; } = operation;
    public Guid DealId { get; } = dealId;
}

/// <summary>A record that does not exist in the CRM.</summary>
public class EntityNotFoundException(string entityName, Guid id)
    : DynamicsException($"No {entityName} with id {id} was found.")
{
    public string EntityName { get; } = entityName;
    public Guid Id { get; } = id;
}

/// <summary>A sales process flow (BPF) stage change that failed.</summary>
public class BusinessProcessFlowException : DynamicsException
{
    public Guid? BpfInstanceId { get; }
    public Guid StageId { get; }

    public BusinessProcessFlowException(string message, Exception? innerException, Guid stageId)
        : base(message, innerException)
    {
        StageId = stageId;
    }

    public BusinessProcessFlowException(string message, Exception innerException, Guid bpfInstanceId, Guid stageId)
        : this(message, innerException, stageId)
    {
        BpfInstanceId = bpfInstanceId;
    }
}
