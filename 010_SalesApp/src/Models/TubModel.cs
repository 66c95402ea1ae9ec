using System;
using SalesApp.Services;

namespace SalesApp.Models;

public partial record TubModel([property: DynamicsField("telririo_duebill", true)] string DueBillPath, [property: DynamicsField("", false)] string DueBillFileName, [property: DynamicsField("telririo_calendaredunit", true)] string CalendaredUnit, [property: DynamicsField("telririo_deliverydate", true)] DateTime? DeliveryDate, [property: DynamicsField("telririo_tubstatus", true)] int? Status);
