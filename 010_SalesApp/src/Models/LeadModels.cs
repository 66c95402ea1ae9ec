using SalesApp.Enums;

namespace SalesApp.Models;
