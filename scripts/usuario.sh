#!/bin/bash
# Creates a user of the web application through the security library: USUARIO=ana CLAVE=Clave7Segura bash scripts/usuario.sh
cd "$(dirname "$0")/.."
csharp -r:Seguridad.Logic/bin/Debug/Seguridad.Logic.dll -r:Seguridad.DataAccessIntegration/bin/Debug/Seguridad.DataAccessIntegration.dll \
  -r:Seguridad.DataAccess.Linq/bin/Debug/Seguridad.DataAccess.Linq.dll -r:System.Data.Linq -r:System.Configuration -r:System.Web scripts/usuario.cs
