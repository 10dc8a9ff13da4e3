o=$(dotnet run) || exit 1
p=0 f=0
c() { for l; do grep -qxF "$l" <<< "$o" || { echo "FAIL: $l"; ((f++)); return; }; done; ((p++)); }
c "Noctivagant 60bc1645-cd1f-4dbf-a306-7dc003c5c774" "Revision2026 af7bd696-bcfa-4011-b50d-cc119967cc10" "Revision2026PCDEMO 333d9b40-818c-4204-8a16-e9234d0304f2"
c "Revision2026PCDEMO.TextureOutput Texture2D 1cbdef4d-fec3-4fcb-b2f2-4178b293f8eb"
c "ShareDefinition ShouldShareResources True"
echo "$p passed, $f failed"
[ $f = 0 ]
