using SalesApp.Presentation;

namespace SalesApp.Models;
