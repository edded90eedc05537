R = -r:System.Windows.Forms -r:System.Drawing -r:Microsoft.VisualBasic

qtxiaoshou.exe: src/*.cs
	mcs $(R) -out:$@ src/*.cs

test: qtxiaoshou.exe
	mcs $(R) -main:Test -out:test.exe src/*.cs test/*.cs
	xvfb-run -a mono test.exe
