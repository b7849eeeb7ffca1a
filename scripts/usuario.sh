#!/bin/bash
# Creates a user of the web application through the security library: USUARIO=ana CLAVE=Clave7Segura bash scripts/usuario.sh
cd "$(dirname "$0")/.."
csharp -r:009_SeguridadLogic/bin/Debug/Seguridad.Logic.dll -r:008_SeguridadDataAccessIntegration/bin/Debug/Seguridad.DataAccessIntegration.dll \
  -r:007_SeguridadDataAccessLinq/bin/Debug/Seguridad.DataAccess.Linq.dll -r:System.Data.Linq -r:System.Configuration -r:System.Web scripts/usuario.cs
