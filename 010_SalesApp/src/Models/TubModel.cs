using System;
using SalesApp.Helpers;
using SalesApp.Services;

namespace SalesApp.Models;

public partial record TubModel([property: DynamicsField("lmrv_duebill", true)] string DueBillPath, [property: DynamicsField("", false)] string DueBillFileName, [property: DynamicsField("lmrv_calendaredunit", true)] string CalendaredUnit, [property: DynamicsField("lmrv_deliverydate", true)] DateTime? DeliveryDate, [property: DynamicsField("lmrv_tubstatus", true)] int? Status);
